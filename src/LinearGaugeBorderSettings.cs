/*
 * Carries linear gauge border options as Blazor parameters, serialized by Newtonsoft under the
 * keys color and width.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	public class LinearGaugeBorderSettings : ComponentBase
    {
		/// <summary>
		/// With no initializers, Color starts null and Width starts at 0, as the attributes state.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        /// Specifies the width to the border.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")]
 
        public double Width { get; set; }
    }
}
