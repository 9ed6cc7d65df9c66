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
    /// Configures the minor tick lines in charts.
    /// </summary>
    public class ChartMinorTickLines : ComponentBase
    {
        /// <summary>
        /// The width of minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.7;

        /// <summary>
        /// The height of minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        /// <summary>
        /// The color of the minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
   }
}
