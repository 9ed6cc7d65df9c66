using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// An EJS tag that represents the Annotation Propertyin a EJS Chart component.
    /// </summary>
    public class ChartAnnotation : ComponentBase
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this annotation as the parent of its own nested tags.
            builder.OpenComponent<CascadingValue<ChartAnnotation>>(0);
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
        [CascadingParameter(Name="CompParent")] protected ChartAnnotations Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the content of annotation, which accepts string value.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// The horizontalAlignment property is used to customize the annotation element.
        /// </summary>
        [DefaultValue(Alignment.Center), Parameter, JsonProperty("horizontalAlignment"), JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Defines the coordinate units of an annotation.
        /// </summary>
        [DefaultValue(Units.Pixel), Parameter, JsonProperty("coordinateUnits"), JsonConverter(typeof(StringEnumConverter))]
        public Units CoordinateUnits { get; set; }

        /// <summary>
        /// A description of the annotation to provide the Annotation details in the container.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the region on which the annotations will be placed.
        /// </summary>
        [DefaultValue(Regions.Chart), Parameter, JsonProperty("region"), JsonConverter(typeof(StringEnumConverter))]
        public Regions Region { get; set; }

        /// <summary>
        /// Specifies the target horizontal axis to align the annotation.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        /// <summary>
        /// Specifies the target vertical axis to align the annotation.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("yAxisName")]
        public string YAxisName { get; set; }

        /// <summary>
        /// Specifies the vertical alignment of the annotation.
        /// </summary>
        [DefaultValue(Position.Middle), Parameter, JsonProperty("verticalAlignment"), JsonConverter(typeof(StringEnumConverter))]
        public Position VerticalAlignment { get; set; } = Position.Middle;

        /// <summary>
        /// The X position of the annotation relative to the origin of the chart.
        /// </summary>
        [DefaultValue("0"), Parameter, JsonProperty("x")]
        public string X { get; set; } = "0";

        /// <summary>
        /// The Y position of the annotation relative to the origin of the chart.
        /// </summary>
        [DefaultValue("0"), Parameter, JsonProperty("y")]
        public string Y { get; set; } = "0";

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Appended rather than assigned, so every annotation tag is kept in order; an instance
            // that initializes twice would be added twice.
            Parent.Annotations.Add(this);
        }
    }
}
