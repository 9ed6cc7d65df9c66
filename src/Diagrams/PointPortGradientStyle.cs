using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Gradient settings for a DiagramShapeStyle ancestor. The component renders no markup of its
    /// own, only a cascade of itself to its children.
    /// </summary>
    public class PointPortGradientStyle : ComponentBase
    {
        /// <summary>
        /// Cascades the component to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // It re-cascades itself under "CompParent", so its descendants receive this gradient
            // and not the shape style above it.
            builder.OpenComponent<CascadingValue<PointPortGradientStyle>>(0);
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
        /// This requires a DiagramShapeStyle ancestor that cascades itself as "CompParent"; without
        /// one, Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramShapeStyle Parent { get; set; }

        /// <summary>
        ///	Child content is used to customize the view of the component.
        /// </summary>		
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        ///	Sets the unique ID for every instance of gradient. Customer need to define its own id for predefined gradients.
        /// </summary>
        /// <remarks>default:''</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        ///	Represents the collection of color stop values. The color stop values must be corresponding to each stop.
        /// </summary>
        /// <remarks>default:null</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stops")]
        public Object Stops { get; set; }

        /// <summary>
        /// Defines the type of the gradient. 
        /// </summary>
        /// <remarks>default:'None'</remarks>
        /// <isgenerater>False</isgenerater>
        [Parameter]
        [DefaultValue(GradientType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }

        /// <summary>
        /// The gradient is attached to the parent once, at initialization; later parameter changes
        /// change this same object, which the parent still references.
        /// </summary>
        protected override void OnInitialized()
        {
            // A second gradient under the same parent replaces the first, so the last one to
            // initialize wins.
            Parent.Gradient = this;
        }
    }
}
