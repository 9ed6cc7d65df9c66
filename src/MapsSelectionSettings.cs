using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Selection settings for map shapes. Selection and multi-select are both off by default.
	/// </summary>
	public class MapsSelectionSettings : ComponentBase
    {
		/// <summary>
		/// Declared as object and serialised unchanged; the default is null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
 
        public object Border { get; set; }
        /// <summary>
        /// Specifies the enable initial selection to the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
 
        public bool Enable { get; set; }
        /// <summary>
        /// Specifies whether multiple shapes can be selected.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMultiSelect")]
 
        public bool EnableMultiSelect { get; set; }
        /// <summary>
        /// Specifies the color for the shape selection.
        /// </summary>
        [Parameter]
        [DefaultValue("#D2691E")]
        [JsonProperty("fill")]
 
        public string Fill { get; set; } = "#D2691E";
        /// <summary>
        /// Opacity of the selection fill, starting at 1.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
 
        public double Opacity { get; set; } = 1;
    }
}
