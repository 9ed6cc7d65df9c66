using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The EventRenderedArgs defines the arguments of the Schedule event rendered event.
    /// </summary>
    public class EventRenderedArgs
    {
        /// <summary>
        /// Specifies to prevent the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the event data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the rendered element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the event rendered event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the type of the rendered event
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
        
    }
}
