/*
 * Plain argument shapes for calendar events; only PreventableEventArgs binds a field, the JSON key
 * preventDefault.
 */
using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.Base;
using DOM = System.Object;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    public class BlurEventArgs
    {
    }

    /// <summary>
    /// The property is typed object, so whatever JSON value arrives under preventDefault is kept
    /// without conversion to a specific type.
    /// </summary>
    public class PreventableEventArgs
    {
        /// <summary>
        /// determines the value of preventDefault.
        /// </summary>
        [JsonProperty(PropertyName = "preventDefault")]
        public object PreventDefault { get; set; }
    }
}
