using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The EventClickArgs defines the arguments of the Schedule event click.
    /// </summary>
    public class EventClickArgs
    {
        /// <summary>
        /// Specifies to prevent the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        
        /// <summary>
        /// Specifies the date 
        /// </summary>
        [JsonProperty("date")]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Specifies the clicked element
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Specifies the event data
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the eventClick type name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
       
    }
}
