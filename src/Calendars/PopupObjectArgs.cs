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
    /// Popup open or close data; AppendTo uses the DOM alias, which is object.
    /// </summary>
    public class PopupObjectArgs
    {
        /// <summary>
        /// determines the value of appendTo.
        /// </summary>
        [JsonProperty(PropertyName = "appendTo")]
        public DOM AppendTo { get; set; }
        /// <summary>
        /// determines the value of cancel.
        /// </summary>
        [JsonProperty(PropertyName = "cancel")]
        public Boolean Cancel { get; set; }
        /// <summary>
        /// determines the value of event.
        /// </summary>
        [JsonProperty(PropertyName = "event")]
        public object Event { get; set; }
        /// <summary>
        /// determines the value of popup.
        /// </summary>
        [JsonProperty(PropertyName = "popup")]
        public object Popup { get; set; }
        /// <summary>
        /// determines the value of preventDefault.
        /// </summary>
        [JsonProperty(PropertyName = "preventDefault")]
        public object PreventDefault { get; set; }
    }
}
