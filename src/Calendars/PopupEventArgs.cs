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
    /// Popup event data; unlike PopupObjectArgs it carries a name but no preventDefault.
    /// </summary>
    public class PopupEventArgs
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
        /// determines the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// determines the value of popup.
        /// </summary>
        [JsonProperty(PropertyName = "popup")]
        public object Popup { get; set; }
    }
}
