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
    /// Configures the border of the data labels in charts.
    /// </summary>
    public class DatalabelBorder : ComponentBase
    {
        /// <summary>
        /// The width of the border in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(0.1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.1;

        /// <summary>
        /// The color of the border that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("color")]
        public string Color { get; set; } = "white";
   }
}
