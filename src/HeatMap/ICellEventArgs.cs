#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
        /// <summary>
        /// Cell event arguements
        /// </summary>
        public class ICellEventArgs
        {

            [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
            public bool Cancel { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("displayText")]
            public string DisplayText { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("heatmap")]
            public object Heatmap { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("name")]
            public string Name { get; set; }
            /// <summary>
            /// Typed as object, so Newtonsoft.Json fills it with whatever JSON value arrives,
            /// whether a number, a string or a token, rather than forcing a double as the click
            /// arguments do.
            /// </summary>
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
