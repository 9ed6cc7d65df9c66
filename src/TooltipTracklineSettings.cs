using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Trackline settings for a chart tooltip; the line is hidden by default.
	/// </summary>
	public class TooltipTracklineSettings : ComponentBase
    {
		/// <summary>
		/// Stays null unless a caller passes a colour.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        /// To enable or disable the trackline visibility.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
 
        public bool Visible { get; set; }
        /// <summary>
        /// To define the width of the trackline.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
 
        public double Width { get; set; } = 1;
    }
}
