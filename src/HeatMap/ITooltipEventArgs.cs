/*
 * Tooltip event data naming a cell by its x and y labels and values, with the tooltip text lines
 * and the raw value. Each property binds to a camel-case JSON key via Newtonsoft.Json.
 */
#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
        /// <summary>
        /// Tooltip event arguements
        /// </summary>
        public class ITooltipEventArgs
        {

            [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
            public bool Cancel { get; set; }
            /// <summary>
            /// The tooltip text as an array of strings, one entry per JSON array element; it stays
            /// null when the key is absent.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("content")]
            public string[] Content { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("heatmap")]
            public object Heatmap { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("name")]
            public string Name { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("value")]
            public object Value { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("xLabel")]
            public string XLabel { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("xValue")]
            public string XValue { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("yLabel")]
            public string YLabel { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("yValue")]
            public string YValue { get; set; }
        }
}

#pragma warning restore 1591
