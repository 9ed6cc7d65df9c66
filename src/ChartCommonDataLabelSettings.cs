using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to Configures the data label for the series.
    /// </summary>
    public class ChartCommonDataLabelSettings : ComponentBase
    {

        /// <summary>
        /// Border for data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }


        /// <summary>
        /// Options for customizing the data label text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public object Font { get; set; }


        /// <summary>
        /// Margin for data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { get; set; }


        /// <summary>
        /// Description for series or data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; } = null;


        /// <summary>
        /// Template for the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; } = null;


        /// <summary>
        /// If set true, datalabel for series gets render.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the alignment for the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Background color for data label that accepts value in hex, rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        /// <summary>
        /// Opacity for the background color.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Position of the data label relative to the data point.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition Position { get; set; } = LabelPosition.Auto;

        /// <summary>
        /// X radius of the data label for the rounded rectangle shape.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("rx")]
        public double Rx { get; set; } = 5;

        /// <summary>
        /// Y radius of the data label for the rounded rectangle shape.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("ry")]
        public double Ry { get; set; } = 5;

    }
}
