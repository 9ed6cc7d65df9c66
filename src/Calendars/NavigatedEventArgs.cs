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
    /// Data for a calendar navigation event, bound by the JSON names below.
    /// </summary>
    public class NavigatedEventArgs
    {
        /// <summary>
        /// determines the value of date.
        /// </summary>
        [JsonProperty(PropertyName = "date")]
        public DateTime Date { get; set; }
        /// <summary>
        /// determines the value of event.
        /// </summary>
        [JsonProperty(PropertyName = "event")]
        public object Event { get; set; }
        /// <summary>
        /// determines the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// determines the value of view.
        /// </summary>
        [JsonProperty(PropertyName = "view")]
        public string View { get; set; }
    }
}
