using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The CellClickEventArgs defines the arguments of the Schedule cell click event.
    /// </summary>
    public class CellClickEventArgs
    {
        /// <summary>
        /// Specifies to prevent the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the clicked element
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Specifies the end time of the clicked cell
        /// </summary>
        [JsonProperty("endTime")]
        public System.DateTime EndTime { get; set; }

        /// <summary>
        /// Specifies the original event
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Specifies the group index of the clicked cell
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }
        
        /// <summary>
        /// Specifies whether the clicked cell is an all-day cell
        /// </summary>
        [JsonProperty("isAllDay")]
        public bool IsAllDay { get; set; }


        /// <summary>
        /// Specifies the cell click event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the start time of the clicked cell
        /// </summary>
        [JsonProperty("startTime")]
        public System.DateTime StartTime { get; set; }
       
    }
}
