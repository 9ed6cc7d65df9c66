using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Font settings for linear gauge text. The strings start as null, and Opacity starts at 1.
	/// </summary>
	public class LinearGaugeFontSettings : ComponentBase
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
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
 
        public string FontFamily { get; set; }
        /// <summary>
        ///  Specifies the font style of the text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")]
 
        public string FontStyle { get; set; }
        /// <summary>
        /// Specifies the font weight of the text
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")]
 
        public string FontWeight { get; set; }
        /// <summary>
        /// Starts at 1, fully opaque; the attribute reads null, so the value is always sent.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")]
 
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Specifies the size of the text
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
 
        public string Size { get; set; }
    }
}
