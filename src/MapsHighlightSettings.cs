using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Highlight settings for map shapes. Highlighting is off by default and the fill has a fixed
	/// hex colour.
	/// </summary>
	public class MapsHighlightSettings : ComponentBase
    {
		/// <summary>
		/// Declared as object and serialised unchanged; the default is null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
 
        public object Border { get; set; }
        /// <summary>
        /// If set true, enables highlighting of the shapes.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
 
        public bool Enable { get; set; }
        /// <summary>
        /// Specifies the color to be applied for highlights the shape.
        /// </summary>
        [Parameter]
        [DefaultValue("#6B8E23")]
        [JsonProperty("fill")]
 
        public string Fill { get; set; } = "#6B8E23";
        /// <summary>
        /// Opacity of the highlight fill, starting at 1.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
 
        public double Opacity { get; set; } = 1;
    }
}
