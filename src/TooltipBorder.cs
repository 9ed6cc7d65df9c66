/*
 * Carries tooltip border options as Blazor parameters, serialized by Newtonsoft under the keys
 * color and width.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	public class TooltipBorder : ComponentBase
    {
		/// <summary>
		/// Color starts null, and Width starts at 1 through its initializer.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        /// Set the width to border
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
 
        public double Width { get; set; } = 1;
    }
}
