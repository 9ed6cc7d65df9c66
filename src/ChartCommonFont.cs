using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using System;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to Configures the font rendering attributes.
    /// </summary>
    public class ChartCommonFont : ComponentBase
    {

        /// <summary>
        /// fontFamily for the text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = null;


        /// <summary>
        /// Color for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// fontStyle for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// fontWeight for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        /// <summary>
        /// Opacity for the text.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Size for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        /// <summary>
        /// Specifies the alignment for the text.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Specifies the alignment for the text overflow.
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

    }
}
