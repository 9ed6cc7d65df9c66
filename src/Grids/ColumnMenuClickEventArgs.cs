/*
 * Carries a column menu click: column, element, event args, clicked item and name, each mapped to
 * its camelCase JSON key by Newtonsoft.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class ColumnMenuClickEventArgs
    {
        [JsonProperty("column")]
        public object Column { get; set; }


        [JsonProperty("element")]
        public DOM Element { get; set; }


        /// <summary> 
        /// EventArgs to set to event.
        /// Type:EventArgs
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }


        /// <summary>
        /// Object-typed, so a JSON object under item arrives as a Newtonsoft JObject, not a typed
        /// item.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }


        [JsonProperty("name")]
        public string Name { get; set; }


    }
}
