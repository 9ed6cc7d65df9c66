/*
 * Carries circular gauge border options as Blazor parameters, serialized by Newtonsoft under the
 * keys color and width.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	public class CircularGaugeBorderSettings : ComponentBase
    {
		/// <summary>
		/// Color starts null, and Width starts at 1 through its initializer, since a DefaultValue
		/// attribute alone sets nothing.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
 
        public string Color { get; set; }
        /// <summary>
        /// Specifies the width to the border.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
 
        public double Width { get; set; } = 1;
    }
}
