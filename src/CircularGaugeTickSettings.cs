using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Tick settings for a circular gauge. Color, Height, Interval and Width carry no DefaultValue
	/// attribute and start at null or 0.
	/// </summary>
	public class CircularGaugeTickSettings : ComponentBase
    {
		/// <summary>
		/// Has no DefaultValue attribute; the value stays null unless a caller passes a colour.
		/// </summary>
		[Parameter]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        /// Specifies the height to the ticks
        /// </summary>
        [Parameter]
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
        [DefaultValue(0)]
        [JsonProperty("offset")]
 
        public double Offset { get; set; }
        /// <summary>
        /// Specifies the position to show ticks inside/outside/cross to the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.CircularGauge.Position.Inside)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.CircularGauge.Position Position { get; set; }
        /// <summary>
        /// Specifies whether to show the ticks line in range based color.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
 
        public bool UseRangeColor { get; set; }
        /// <summary>
        /// Specifies the width to the ticks.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
 
        public double Width { get; set; }
    }
}
