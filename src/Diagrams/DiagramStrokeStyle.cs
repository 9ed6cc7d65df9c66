using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Stroke and fill settings for a connector. The component registers itself as the connector's
    /// Style.
    /// </summary>
    public class DiagramStrokeStyle : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramStrokeStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// This needs an enclosing DiagramConnector cascading as "CompParent". Without one, Parent
        /// is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramConnector Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color to fill the background of a connector, path, or text elements. It accepts value in hex and rgba as a valid CSS color string.
        /// default value: transparent
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";
        /// <summary>
        /// The gradient is untyped and is passed to the serialiser as it is. A null value means no
        /// gradient is set.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gradient")]
        public object Gradient { get; set; } = null;
        /// <summary>
        /// Sets the opacity for the connector, path, or text elements, range between 0 and 1.
        /// default value: 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Specifies the color of a connector's stroke. It accepts the value in hex and rgba as a valid CSS color string.
        /// default value: 'black'
        /// </summary>
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; } = "black";
        /// <summary>
        /// Specifies the dash array value that controls the dashes of the connector path.
        /// default value: ''
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; } = "";
        /// <summary>
        /// Specifies the stroke thickness of a connector. It accepts value in number.
        /// default value: 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; } = 1;

        /// <summary>
        /// The connector keeps a reference to this live instance, not a snapshot. If several
        /// strokes are declared under one connector, the last one to initialise wins.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Style = this;
        }
    }
}
