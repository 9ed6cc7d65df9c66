#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
        /// <summary>
        /// Cell event arguements
        /// </summary>
        public class ICellClickEventArgs
        {

            [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
            public bool Cancel { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("cellElement")]
            public DOM CellElement { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("heatmap")]
            public object Heatmap { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("name")]
            public string Name { get; set; }
            /// <summary>
            /// This is a double, unlike the object-typed value in the other cell arguments, so a
            /// JSON number lands here directly and a missing key leaves 0.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("value")]
            public double Value { get; set; }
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
