using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{
    /// <summary> Property Description. </summary>
    public class RuleChangeEventArgs
    {
        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("previousRule")]
        public object PreviousRule { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("rule")]
        public object Rule { get; set; }

        /// <summary> Property Description.</summary>
        /// 
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
