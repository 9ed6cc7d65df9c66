using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents.Charts;
using System;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Border for chart
    /// </summary>
    public class ChartBorder : ComponentBase
    {
        //Initialize Type property for ChartBorder
        /// <summary>
        /// location or types of border
        /// </summary>
        /// <value>Default - 'Rectangle'
        /// Type -<see cref="Syncfusion.EJ2.RazorComponents.Charts.BorderType"/></value>

        [Parameter]
        [DefaultValue(Charts.BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderType Type { get; set; }
        
        //Initialize Color for ChartBorder
        /// <summary>
        /// Color of the area border
        /// </summary>
        /// <value>Default - ''
        /// Type -<see cref="string"/></value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        //Initialize Width for ChartBorder
        /// <summary>
        /// Width of the area border.
        /// </summary>
        /// <value>Default - '1'
        /// Type -<see cref="double"/></value>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
    }
}
