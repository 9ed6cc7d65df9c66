/*
 * Selection event data whose Data field is untyped, so Newtonsoft.Json keeps whatever selection
 * JSON arrives as it is. Each property is mapped to its camel-case key.
 */
#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
        /// <summary>
        /// Selected event arguements
        /// </summary>
        public class ISelectedEventArgs
        {

            [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
            public bool Cancel { get; set; }
            /// <summary>
            /// Object-typed: a JSON object or array lands here as a Newtonsoft token.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("data")]
            public object Data { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("heatmap")]
            public object Heatmap { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("name")]
            public string Name { get; set; }
        }
}

#pragma warning restore 1591
