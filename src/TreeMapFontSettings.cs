using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Tree-map text font. Color and Size start null, while family, style, weight and opacity have
    /// defaults; initializers must match the DefaultValue attributes. Opacity defaults to 1, which
    /// is fully opaque.
    /// </summary>
    public class TreeMapFontSettings : ComponentBase
    {
        ///Color for the text.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        ///The font size for text.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string Size { get; set; }

        ///The font family for text.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = "";

        ///The font style for text
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        ///The font weight for the text.
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        ///Specifies opacity for the text
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
    }
}
