using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Configures the fonts in charts.
    /// </summary>
    public class SmithChartFontSettings : ComponentBase
    {
        /// <summary>
        /// The font family for the content of Smithchart element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// The text color for the content of Smithchart element.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// The font style for the content of Smithchart element.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// The font weight for the content of Smithchart element.
        /// </summary>
        [Parameter]
        [DefaultValue("Regular")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Regular";

        /// <summary>
        /// The font size for the content of Smithchart element.
        /// </summary>
        [Parameter]
        [DefaultValue("12px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "12px";
            
        /// <summary>
        /// The opacity for the content of Smithchart element.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
    }
}
