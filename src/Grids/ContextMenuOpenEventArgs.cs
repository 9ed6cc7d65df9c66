/*
 * Carries a context menu opening: a cancel flag, column, element, event args, menu items, parent
 * item, name and the left and top position, each bound to its camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class ContextMenuOpenEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }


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


        [JsonProperty("items")]
        public object Items { get; set; }


        /// <summary>
        /// Left and Top are doubles, so fractional positions survive and an absent key leaves 0.
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }


        [JsonProperty("name")]
        public string Name { get; set; }


        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }


        [JsonProperty("top")]
        public double Top { get; set; }


    }
}
