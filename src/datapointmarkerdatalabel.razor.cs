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
    /// Configures the data labels of the markers in charts.
    /// </summary>
    public class MarkerDatalabel : ComponentBase
    {
        /// <summary>
        /// Options to customize the border of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// If `connectorStyle` has a certain length, the connector used to show the pointer will show.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("connectorLine")]
        public object ConnectorLine { get; set; }

        /// <summary>
        /// The background of the data label that accepts value in hex and rgba as a valid CSS background string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Places the data label background in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Custom template to format the data label content. Use a template element to add the string or element to be used as template.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";

        /// <summary>
        /// Options to customize the text style of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// If set true, data label for series gets displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

   }
}
