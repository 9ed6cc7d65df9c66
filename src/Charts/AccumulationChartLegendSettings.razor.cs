using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// EJS tag for configuring the legend settings in accumulation chart.
    /// </summary>
    public class AccumulationChartLegendSettings : ComponentBase
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Child tags such as the border, location and text style find this instance as
            // "CompParent" and fill its object-typed slots.
            builder.OpenComponent<CascadingValue<AccumulationChartLegendSettings>>(0);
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
        [CascadingParameter(Name="CompParent")] protected EjsAccumulationChart Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies horizontal alignment of the legend in accumulation chart.
        /// </summary>
        [DefaultValue(Alignment.Center), Parameter, JsonProperty("alignment"), JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// The background color of the legend.
        /// </summary>
        [DefaultValue("transparent"), Parameter, JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        /// <summary>
        /// Options for customizing the border of the legend.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// The description of the legend specified for the respective Chart element.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// The height of the legend.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Position of the legend, when the custom position to be set.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("location")]
        public object Location { get; set; }

        /// <summary>
        /// The opacity of the legend.
        /// </summary>
        [DefaultValue(1), Parameter, JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Option to customize left, right, top and bottom margins of the legend.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Options to customize the padding around the legend items.
        /// </summary>
        [DefaultValue(8), Parameter, JsonProperty("padding")]
        public double Padding { get; set; } = 8;

        /// <summary>
        /// Specifies the position of the legend in the chart.
        /// </summary>
        [DefaultValue(LegendPosition.Auto), Parameter, JsonProperty("position"), JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position { get; set; }

        /// <summary>
        /// Options to customize the legend shape height.
        /// </summary>
        [DefaultValue(10), Parameter, JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; } = 10;

        /// <summary>
        /// Applicable only for series where legendShape property is not set.
        /// </summary>
        [DefaultValue(5), Parameter, JsonProperty("shapePadding")]
        public double ShapePadding { get; set; } = 5;

        /// <summary>
        /// Options to customize the legend shape width.
        /// </summary>
        [DefaultValue(10), Parameter, JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; } = 10;

        /// <summary>
        /// Options for customizing the legend text.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Options for customizing the legend title; a nested AccumulationChartLegendSettingsTitleStyle sets itself here.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Sets the tabIndex value for the legend.
        /// </summary>
        [DefaultValue(3), Parameter, JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 3;

        /// <summary>
        /// Allows to show or hide the series by clicking the legend.
        /// </summary>
        [DefaultValue(true), Parameter, JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;

        /// <summary>
        /// The width of the legend.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// If set to true, legend will be visible.
        /// </summary>
        [DefaultValue(true), Parameter, JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only one legend is kept per chart; a second legend tag replaces the first one
            // assigned.
            Parent.LegendSettings = this;
        }
    }
}
