using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Font settings for circular gauge text. Every field except the colour starts with a concrete
	/// value, so only the colour can be left unset.
	/// </summary>
	public class CircularGaugeFontSettings : ComponentBase
    {
		/// <summary>
		/// Stays null unless a caller passes a colour.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        ///  Specifies the font family of text
        /// </summary>
        [Parameter]
        [DefaultValue("segoe UI")]
        [JsonProperty("fontFamily")]
 
        public string FontFamily { get; set; } = "segoe UI";
        /// <summary>
        ///  Specifies the font style of the text.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
 
        public string FontStyle { get; set; } = "Normal";
        /// <summary>
        /// Specifies the font weight of the text
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
 
        public string FontWeight { get; set; } = "Normal";
        /// <summary>
        /// Opacity of the text, starting at 1 to match its DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
 
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Specifies the size of the text
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
 
        public string Size { get; set; } = "16px";
    }
}
