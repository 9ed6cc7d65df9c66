using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The RenderCellEventArgs defines the arguments of the Schedule render cell event.
    /// </summary>
    public class RenderCellEventArgs
    {

        /// <summary>
        /// Specifies the date of the cell
        /// </summary>
        [JsonProperty("date")]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Specifies the cell element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the type of the cell element
        /// </summary>
        [JsonProperty("elementType")]
        public string ElementType { get; set; }

        /// <summary>
        /// Specifies the group index of the cell
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Specifies the render cell event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
       
    }
}
