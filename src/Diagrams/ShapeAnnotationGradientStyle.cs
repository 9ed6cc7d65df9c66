using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Gradient settings for a DiagramTextStyle ancestor, following the same pattern as
    /// PointPortGradientStyle.
    /// </summary>
    public class ShapeAnnotationGradientStyle : ComponentBase
    {
        /// <summary>
        /// Cascades the component to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // It re-cascades itself under "CompParent", hiding the text style from deeper
            // descendants.
            builder.OpenComponent<CascadingValue<ShapeAnnotationGradientStyle>>(0);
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
        /// This requires a DiagramTextStyle ancestor cascaded as "CompParent"; otherwise Parent is
        /// null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramTextStyle Parent { get; set; }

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
        [Parameter]
        [DefaultValue(GradientType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type { get; set; }

        /// <summary>
        /// The last gradient to initialize overwrites Parent.Gradient; it is assigned by reference,
        /// so later parameter updates are visible through the parent.
        /// </summary>
        protected override void OnInitialized()
        {
            // The ancestor's text style keeps a reference to this component as its Gradient value.
            Parent.Gradient = this;
        }
    }
}
