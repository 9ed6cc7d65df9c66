using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to Configure the border for the chart's border, symbol's border etc.
    /// </summary>
    public class ChartCommonBorder : ComponentBase
    {

        /// <summary>
        /// Color of the border that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Border thickness.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

    }
}
