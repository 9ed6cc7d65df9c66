using System;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents
{
    //Class for Axis line
    public class ChartAxisLine: ComponentBase
    {
        /// <summary>
        /// Color of the axis line
        /// </summary>
        /// <value>Default - 'null'
        /// Type -<see cref="string"/></value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Dash Array of the axis line
        /// </summary>
        /// <value>Default - 'Empty'
        /// Type -<see cref="string"/></value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// width of the axis line
        /// </summary>
        /// <value>Default - '1'
        /// Type -<see cref="double"/></value>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
    }
}
