/*
 * Gathers DiagramStop children into a list and passes that list to the enclosing
 * PointPortGradientStyle. The component cascades itself as "CompParent", so each DiagramStop child
 * adds itself to Stops in its own OnInitialized. Stops is handed to the parent here first, because
 * this OnInitialized runs before the child content renders.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramStops : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramStops>>(0);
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

        [CascadingParameter(Name = "CompParent")]
        protected PointPortGradientStyle Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        public List<DiagramStop> Stops { get; set; } = new List<DiagramStop>();


        protected override void OnInitialized()
        {
            // Throws NullReferenceException when no PointPortGradientStyle ancestor supplies
            // "CompParent".
            Parent.Stops = Stops;
        }
    }
}
