using System;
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
    /// Configures the fonts in charts.
    /// </summary>
    public class ChartFont: ComponentBase
    {
        /// <summary>
        /// The font family for chart axis, data labels, tooltip, legend, etc.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// The text color for chart axis, data labels, tooltip, legend, etc.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// The font style for chart axis, data labels, tooltip, legend, etc.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// The font weight for chart axis, data labels, tooltip, legend, etc.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";


        /// <summary>
        /// The opacity for chart axis, data labels, tooltip, legend, etc.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// The font size for chart axis, data labels, tooltip, legend, etc.
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        /// <summary>
        /// Alignment of the text.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.Alignment TextAlignment { get; set; } = Charts.Alignment.Center;

        /// <summary>
        /// Style used to trim or wrap the text when it exceeds the available width.
        /// By default, the text is trimmed.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.TextOverflow TextOverflow { get; set; } = Charts.TextOverflow.Trim;
    }
}
