using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// EJS tag for configuring the data label in accumulation chart and pie chart.
    /// </summary>
    public class AccumulationDataLabelSettings : ComponentBase
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested font, border and connector tags find this instance as "CompParent".
            builder.OpenComponent<CascadingValue<AccumulationDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Cascaded property for the parent Div reference.
        /// </summary>
        [CascadingParameter(Name="CompParent")] protected AccumulationChartAccumulationSeries Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Options to customize the border of data label.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Options to customize the connector line in outside position.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("connectorStyle")]
        public object ConnectorStyle { get; set; }

        /// <summary>
        /// Fill color for data label which accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [DefaultValue("transparent"), Parameter, JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        /// <summary>
        /// Specifies whether to show or hide data label.
        /// </summary>
        [DefaultValue(false), Parameter, JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Custom template to format the data label content. 
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Options to customize the data label text.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("font")]
        public object Font { get; set; }

        /// <summary>
        /// The DataLabel field is the name of the field in the data source to be rendered as data label.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Position of the DataLabel, can be either 'Inside' or 'Outside'.
        /// </summary>
        [DefaultValue(AccumulationLabelPosition.Inside), Parameter, JsonProperty("position"), JsonConverter(typeof(StringEnumConverter))]
        public AccumulationLabelPosition Position { get; set; }

        /// <summary>
        /// Radius for the rounded corners of the speech bubble shape data label.
        /// </summary>
        [DefaultValue(5), Parameter, JsonProperty("rx")]
        public double Rx { get; set; } = 5;

        /// <summary>
        /// Radius for the rounded corners of the speech bubble shape data label.
        /// </summary>
        [DefaultValue(5), Parameter, JsonProperty("ry")]
        public double Ry { get; set; } = 5;

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Each series keeps a single data label setting; a second tag inside the same series
            // replaces this one.
            Parent.DataLabel = this;
        }
    }
}
