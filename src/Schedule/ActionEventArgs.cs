using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The ActionEventArgs defines the arguments of the Schedule action events.
    /// </summary>
    public class ActionEventArgs
    {
        /// <summary>
        /// Specifies to prevent the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the event fields that is to be modified and passes the updated data to the event.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the action event
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Specifies the group index
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Specifies the action event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the request type of the action
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        
    }
}
