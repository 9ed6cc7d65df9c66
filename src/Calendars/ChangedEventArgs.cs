using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.Base;
using DOM = System.Object;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    /// <summary>
    /// Data for a calendar value change, filled by Json.NET from the browser payload using the
    /// camel-case names below.
    /// </summary>
    public class ChangedEventArgs
    {
        /// <summary>
        /// determines the value of element.
        /// </summary>
        [JsonProperty(PropertyName = "element")]
        public object Element { get; set; }
        /// <summary>
        /// determines the value of event.
        /// </summary>
        [JsonProperty(PropertyName = "event")]
        public object Event { get; set; }
        /// <summary>
        /// The value of the interacted State.
        /// </summary>
        [JsonProperty(PropertyName = "isInteracted")]
        public Boolean IsInteracted { get; set; }
        /// <summary>
        /// The value of the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// determines the date value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public DateTime Value { get; set; }
        /// <summary>
        /// determines the value of values.
        /// </summary>
        [JsonProperty(PropertyName = "values")]
        public object Values { get; set; }
    }
}
