using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using System;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to Configure the connector line. 
    /// </summary>
    public class ChartCommonConnector : ComponentBase
    {

        /// <summary>
        /// Color of the border that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; } = null;


        /// <summary>
        /// Length of the connector line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("length")]
        public string Length { get; set; } = null;


        /// <summary>
        /// Type of the connector line.
        /// </summary>
        [Parameter]
        [DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnectorType Type { get; set; }

        /// <summary>
        /// dashArray of the connector line.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Width of the connector line.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

    }
}
