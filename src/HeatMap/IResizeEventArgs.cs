/*
 * Resize event data pairing the size before and after a change with the heatmap and the event
 * name. Every property binds to a camel-case JSON key through Newtonsoft.Json attributes.
 */
#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
        /// <summary>
        /// Resize event arguements
        /// </summary>
        public class IResizeEventArgs
        {

            [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
            public bool Cancel { get; set; }
            /// <summary>
            /// Both sizes are plain objects, so their JSON shape passes through untyped.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("currentSize")]
            public object CurrentSize { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("heatmap")]
            public object Heatmap { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("name")]
            public string Name { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("previousSize")]
            public object PreviousSize { get; set; }
        }
}

#pragma warning restore 1591
