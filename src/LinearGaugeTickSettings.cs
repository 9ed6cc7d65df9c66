using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Tick settings for a linear gauge. Width starts at 2; Height, Interval and Offset start at 0.
	/// </summary>
	public class LinearGaugeTickSettings : ComponentBase
    {
		/// <summary>
		/// Stays null unless a caller passes a colour.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        /// Specifies the height to the ticks
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
 
        public double Height { get; set; }
        /// <summary>
        /// specify the interval between ticks.
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
 
        public double Interval { get; set; }
        /// <summary>
        /// Specifies the offset value to render the ticks.
        /// </summary>
        [Parameter]
        [JsonProperty("offset")]
 
        public double Offset { get; set; }
        /// <summary>
        /// Specifies the width to the ticks.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("width")]
 
        public double Width { get; set; } = 2;
    }
}
