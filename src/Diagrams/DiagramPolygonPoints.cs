/*
 * Collects the DiagramPoint children of a basic shape into one list and assigns that list to the
 * enclosing DiagramBasicShape's Points.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramPolygonPoints : ComponentBase
    {
        /// <summary>
        /// DiagramPoint checks for this type's cascade and adds itself to Points; in any other
        /// parent it treats its parent as a DiagramSelector.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramBasicShape Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramPolygonPoints>>(0);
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

	    public List<DiagramPoint> Points { get; set; } = new List<DiagramPoint>();
        protected override void OnInitialized()
        {
            // Set before the points initialize, so the shape's list fills in the order the points
            // initialize.
            Parent.Points = Points;
        }
    }
}
