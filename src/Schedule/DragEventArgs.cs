using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The DragEventArgs defines the arguments of the Schedule drag events.
    /// </summary>
    public class DragEventArgs
    {
        /// <summary>
        /// Specifies to prevent the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the event field data given while dragging the event.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the dragged element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the endTime of the appointment.
        /// </summary>
        [JsonProperty("endTime")]
        public System.DateTime EndTime { get; set; }

        /// <summary>
        /// Specifies the event of dragging event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the excluded selectors
        /// </summary>
        [JsonProperty("excludeSelectors")]
        public string ExcludeSelectors { get; set; }

        /// <summary>
        /// Specifies the interval
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the dragging event type name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the navigation settings
        /// </summary>
        [JsonProperty("navigation")]
        public object Navigation { get; set; }

        /// <summary>
        /// Specifies the scroll settings
        /// </summary>
        [JsonProperty("scroll")]
        public object Scroll { get; set; }

        /// <summary>
        /// Specifies the StartTime of the appointment.
        /// </summary>
        [JsonProperty("startTime")]
        public System.DateTime StartTime { get; set; }
        
    }
}
