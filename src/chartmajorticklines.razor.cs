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
    /// Configures the major tick lines in charts.
    /// </summary>
    public class ChartMajorTickLines : ComponentBase
    {
        /// <summary>
        /// The width of major tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// The height of major tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        /// <summary>
        /// The color of the major tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
   }
}
