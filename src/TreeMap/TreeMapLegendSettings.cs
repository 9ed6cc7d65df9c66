using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the TreeMapLegendSettings Component
    /// </summary>
    public class TreeMapLegendSettings : ComponentBase
    {

        /// <summary>
        /// Cascades this instance as "CompParent" so that the nested border, title, text style and
        /// title style components register here by property name.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, nameof(ChildContent), (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        ///  Defines the parent component.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsTreeMap Parent { get; set; }
        /// <summary>
        ///  Defines the child content.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the fill color of the legend shapes.
        /// </summary>
        [Parameter]
[DefaultValue(null)]
[JsonProperty("fill")]
public string  Fill { get; set; }
        /// <summary>
        /// Border, TextStyle, Title and TitleStyle are typed as object so nested components can
        /// assign themselves by reflection. Their names must match the strings those components
        /// look up.
        /// </summary>
        [Parameter]
[DefaultValue(null)]
[JsonProperty("border")]
public object  Border { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("imageUrl")]
public string  ImageUrl { get; set; }
        [Parameter]
[DefaultValue(false)]
[JsonProperty("invertedPointer")]
public bool  InvertedPointer { get; set; }
        [Parameter]
[DefaultValue(LabelIntersectAction.None)]
[JsonProperty("labelDisplayMode")]
[JsonConverter(typeof(StringEnumConverter))]
public LabelIntersectAction  LabelDisplayMode { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("location")]
public object  Location { get; set; }
        /// <summary>
        /// Enum options with no initializer start at the enum's zero value, not the value in
        /// DefaultValue, so both must agree.
        /// </summary>
        [Parameter]
[DefaultValue(LegendMode.Default)]
[JsonProperty("mode")]
[JsonConverter(typeof(StringEnumConverter))]
public LegendMode  Mode { get; set; }
        [Parameter]
[DefaultValue(LegendOrientation.None)]
[JsonProperty("orientation")]
[JsonConverter(typeof(StringEnumConverter))]
public LegendOrientation  Orientation { get; set; }
        [Parameter]
[DefaultValue(false)]
[JsonProperty("removeDuplicateLegend")]
public bool  RemoveDuplicateLegend { get; set; }
        [Parameter]
[DefaultValue(LegendShape.Circle)]
[JsonProperty("shape")]
[JsonConverter(typeof(StringEnumConverter))]
public LegendShape  Shape { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("shapeBorder")]
public object  ShapeBorder { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("showLegendPath")]
public string  ShowLegendPath { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("textStyle")]
public object  TextStyle { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("title")]
public object  Title { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("titleStyle")]
public object  TitleStyle { get; set; }
        [Parameter]
[DefaultValue(null)]
[JsonProperty("valuePath")]
public string  ValuePath { get; set; }
        /// <summary>
        /// Defaults to false, so the legend is hidden unless Visible is set.
        /// </summary>
        [Parameter]
[DefaultValue(false)]
[JsonProperty("visible")]
public bool  Visible { get; set; }
        /// <summary>
        /// Registers with the parent chart on first initialization. A second legend settings
        /// component replaces the first.
        /// </summary>
        protected override void OnInitialized()
        {
            this.Parent.LegendSettings = this;
        }

        /// <summary>
        /// Gets or sets the Alignment of the legend item. It has three possible values such as Near, Far, and Center.
        /// </summary>
        /// <default>Alignment.Center</default>
        [Parameter]
[DefaultValue(Alignment.Center)]
[JsonProperty("alignment")]
[JsonConverter(typeof(StringEnumConverter))]
public Alignment  Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Sets the background of the legend item.
        /// </summary>
        /// <default>"transparent"</default>
        [Parameter]
[DefaultValue("transparent")]
[JsonProperty("background")]
public string  Background { get; set; } = "transparent";

        /// <summary>
        /// Sets the height of the legend item.
        /// </summary>
        /// <default>""</default>
        [Parameter]
[DefaultValue("")]
[JsonProperty("height")]
public string  Height { get; set; } = "";

        /// <summary>
        /// Sets the label placement of the legend item.
        /// </summary>
        /// <default>LabelPlacement.After</default>
        [Parameter]
[DefaultValue(LabelPlacement.After)]
[JsonProperty("labelPosition")]
[JsonConverter(typeof(StringEnumConverter))]
public LabelPlacement  LabelPosition { get; set; } = LabelPlacement.After;

        /// <summary>
        /// Sets the opacity of the legend items.
        /// </summary>
        /// <default>1</default>
        [Parameter]
[DefaultValue(1)]
[JsonProperty("opacity")]
public double  Opacity { get; set; } = 1;

        /// <summary>
        /// Sets the position of the legend.
        /// </summary>
        /// <default>LegendPosition.Bottom</default>
        [Parameter]
[DefaultValue(LegendPosition.Bottom)]
[JsonProperty("position")]
[JsonConverter(typeof(StringEnumConverter))]
public LegendPosition  Position { get; set; } = LegendPosition.Bottom;

        /// <summary>
        /// Sets the height of the shape.
        /// </summary>
        /// <default>15</default>
        [Parameter]
[DefaultValue(15)]
[JsonProperty("shapeHeight")]
public double  ShapeHeight { get; set; } = 15;

        /// <summary>
        /// Sets the padding between the legend shape and text.
        /// </summary>
        /// <default>10</default>
        [Parameter]
[DefaultValue(10)]
[JsonProperty("shapePadding")]
public double  ShapePadding { get; set; } = 10;

        /// <summary>
        /// Sets the width of the shape.
        /// </summary>
        /// <default>15</default>
        [Parameter]
[DefaultValue(15)]
[JsonProperty("shapeWidth")]
public double  ShapeWidth { get; set; } = 15;

        /// <summary>
        /// Sets the width of the legend item.
        /// </summary>
        /// <default>""</default>
        [Parameter]
[DefaultValue("")]
[JsonProperty("width")]
public string  Width { get; set; } = "";
    }
}
