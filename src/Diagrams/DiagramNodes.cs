/*
 * Owns the list of DiagramNode components for a diagram and shares it with the enclosing
 * EjsDiagram. It cascades itself as CompParent so each nested node can append to the list.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramNodes : ComponentBase
    {
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramNodes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

	    public List<DiagramNode> Nodes { get; set; } = new List<DiagramNode>();
        protected override void OnInitialized()
        {
            // Assigned before any child DiagramNode initializes, because children only initialize
            // during this component's render. The diagram therefore holds the same list the nodes
            // fill.
            Parent.Nodes = Nodes;
        }
    }
}
