using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to Configure the axis tooltip.
    /// </summary>
    public class ChartCrosshairTooltip : ComponentBase
    {

        /// <summary>
        /// If set to true, axis tooltip will be enabled when crosshair is moved.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enable")]
        public object Enable { get; set; }


        /// <summary>
        /// Options for customizing the tooltip text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }


        /// <summary>
        /// Color for the axis tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } = null;

    }
}
