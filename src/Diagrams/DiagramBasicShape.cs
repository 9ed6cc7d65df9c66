using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Configures the basicShape of a node
    /// </summary>
    
    public class DiagramBasicShape : ComponentBase
    {
        /// <summary>
        /// Cascades this shape as "CompParent", which shadows the node's cascade for any children.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramBasicShape>>(0);
builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "Name", "CompParent");
builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
{
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
builder.CloseComponent();
        }

        /// <summary>
        /// Must sit inside a DiagramNode, or Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramNode Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// You can use this utility to create various curved shapes, which resembles a single shape segment and are much more rigid in the shape they can form.
        /// </summary>
        
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        

        /// <summary>
        /// Corner radius of the basic shape node
        /// </summary>
        
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("cornerRadius")]
        public double CornerRadius { get; set; }

        /// <summary>
        /// Use to draw different types of shapes using the points of a polygon.
        /// </summary>
        
        [Parameter]
        [JsonProperty("points")]
        public object Points { get; set; }

        /// <summary>
        /// Type of a shape
        /// </summary>
        
        [Parameter]
        [DefaultValue(BasicShapes.Rectangle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BasicShapes Shape { get; set; }


        protected override void OnInitialized()
        {
            // Attaches this shape to the parent node; a later shape component replaces it.
            Parent.Shape = this;
        }
    }
}
