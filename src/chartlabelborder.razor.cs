using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Configures the border of the labels in charts.
    /// </summary>
    public class ChartLabelBorder : ComponentBase
    {
        /// <summary>
        /// The stroke width for the border.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// The color of the data label border in hex code or RGBA string.The default is transparent.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Shapes for the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.BorderType Type { get; set; }
   }
}
