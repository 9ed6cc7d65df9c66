/*
 * Carries map border options as Blazor parameters, serialized by Newtonsoft under the keys color
 * and width.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	public class MapsBorderSettings : ComponentBase
    {
		/// <summary>
		/// With no initializers, Color starts null and Width, a double, starts at 0.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        /// To apply width to the border
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
 
        public double Width { get; set; }
    }
}
