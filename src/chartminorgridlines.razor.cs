using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Configures the minor gridlines in charts.
    /// </summary>
    public class ChartMinorGridLines : ComponentBase
    {
        /// <summary>
        /// The width of chart minor gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.7;

        /// <summary>
        /// The dash array of chart minor gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// The color of chart gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
   }
}
