using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The PopupOpenEventArgs defines the arguments of the Schedule popup open event.
    /// </summary>
    public class PopupOpenEventArgs
    {
        /// <summary>
        /// Specifies whether to prevents the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the event data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the duration
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>
        /// Specifies the popup element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }


        /// <summary>
        /// Specifies the popup open event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the target element
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Specifies the type of the popup
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
       
    }
}
