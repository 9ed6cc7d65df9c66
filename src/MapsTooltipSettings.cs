using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Tooltip settings for maps. The tooltip is hidden by default, and Template starts as an empty
	/// string rather than null.
	/// </summary>
	public class MapsTooltipSettings : ComponentBase
    {
		/// <summary>
		/// Declared as object and serialised unchanged; the default is null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
 
        public object Border { get; set; }
        /// <summary>
        /// Specifies the fill color of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
 
        public string Fill { get; set; }
        /// <summary>
        /// Allows to customise the format of the tooltip displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
 
        public string Format { get; set; }
        /// <summary>
        /// Specifies a template to be displayed in the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
 
        public string Template { get; set; } = "";
        /// <summary>
        /// Declared as object and serialised unchanged; the default is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
 
        public object TextStyle { get; set; }
        /// <summary>
        /// Specifies the value path of the data displayed in the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
 
        public string ValuePath { get; set; }
        /// <summary>
        /// If set true, tooltip will be displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
 
        public bool Visible { get; set; }
    }
}
