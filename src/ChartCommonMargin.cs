using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to margin of the chart.
    /// </summary>
    public class ChartCommonMargin : ComponentBase
    {

        /// <summary>
        /// Bottom margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Left margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Right margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Top margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

    }
}
