using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Font settings for map text. Only Opacity has a non-null starting value, which is 1.
	/// </summary>
	public class MapsFontSettings : ComponentBase
    {
       /// <summary>
        ///  Specifies the color for text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        ///  Specifies the font family of text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
 
        public string FontFamily { get; set; }
        /// <summary>
        ///  Specifies the style for text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")]
 
        public string FontStyle { get; set; }
        /// <summary>
        ///  Specifies the font weight of the text
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")]
 
        public string FontWeight { get; set; }
        /// <summary>
        ///  Specifies the size of the text
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
 
        public string Size { get; set; }
        /// <summary>
        ///  Specifies the opacity of the text.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
 
        public double Opacity { get; set; } = 1;
    }
}
