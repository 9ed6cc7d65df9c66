using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{
    /// <summary> Property Description. </summary>
    public class ChangeEventArgs
    {
        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("groupID")]
        public string GroupID { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("ruleID")]
        public string RuleID { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("selectedField")]
        public string SelectedField { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
