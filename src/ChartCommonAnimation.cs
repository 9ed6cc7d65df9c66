using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// animation for chart
    /// </summary>
    public class ChartCommonAnimation : ComponentBase
    {
        //Initialize Enable for ChartCommonAnimation
        /// <summary>
        /// default true. if set true, chart will animate on initial loading.
        /// </summary>
        /// <value>Default - 'true`
        /// Type -<see cref="bool"/></value>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        //Initialize Delay for ChartCommonAnimation
        /// <summary>
        /// allows the effect to start with the specified delay.
        /// </summary>
        /// <value>Default - '0`
        /// Type -<see cref="double"/></value>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; } = 0;

        //Initialize Duration for ChartCommonAnimation
        /// <summary>
        /// animation duration in milliseconds.
        /// </summary>
        /// <value>Default - '1000`
        /// Type -<see cref="double"/></value>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;
    }
}
