using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The ResizeEventArgs defines the arguments of the Schedule resize events.
    /// </summary>
    public class ResizeEventArgs
    {
        /// <summary>
        /// Specifies to prevent the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the event field data given while resizing the event.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the resized element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the endTime of the appointment.
        /// </summary>
        [JsonProperty("endTime")]
        public System.DateTime EndTime { get; set; }

        /// <summary>
        /// Specifies the event of resizing event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the interval
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the resizing event type name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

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
