using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to Configures the marker for the series in chart.
    /// </summary>
    public class ChartCommonMarkerSettings : ComponentBase
    {

        /// <summary>
        /// Border for data label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }


        /// <summary>
        /// Options for displaying and customizing data label for individual points in a series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataLabel")]
        public object DataLabel { get; set; }


        /// <summary>
        /// color for the marker that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } = null;


        /// <summary>
        /// shape for the marker.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartShape Shape { get; set; }

        /// <summary>
        /// Options to customize the marker in the series. 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// sets the height for the image.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        /// <summary>
        /// sets the image url for the image.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = "";

        /// <summary>
        /// opacity for the marker.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Width for the marker.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("width")]
        public double Width { get; set; } = 5;

    }
}
