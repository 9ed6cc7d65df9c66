/*
 * Carries border options for a stock chart label as Blazor parameters, serialized by Newtonsoft
 * under the keys type, color and width.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	public class StockChartLabelBorder : ComponentBase
    {
		/// <summary>
		/// StringEnumConverter writes Type to JSON as the enum member's name rather than its
		/// number.
		/// </summary>
		[Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.Charts.BorderType Type { get; set; }
        /// <summary>
        /// Color starts as an empty string rather than null.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]

        public string Color { get; set; } = "";
        /// <summary>
        /// Set the width to border
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]

        public double Width { get; set; } = 1;
    }
}
