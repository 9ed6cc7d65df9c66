/*
 * Gives a node's annotations one shared list. The list is created with the component and assigned
 * to the enclosing parent at initialization, after which each DiagramNodeAnnotation child appends
 * itself.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Collects annotation children and hands the list to the cascading parent, a DiagramNode or a
    /// DiagramBpmnSubEvent.
    /// </summary>
    public class DiagramNodeAnnotations : ComponentBase
    {
        /// <summary>
        /// Declared dynamic so one collection can serve different parent types. The assignment
        /// binds at runtime and throws if the parent is null or has no settable Annotations member
        /// that accepts the list.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected dynamic Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramNodeAnnotations>>(0);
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

	    public List<DiagramNodeAnnotation> Annotations { get; set; } = new List<DiagramNodeAnnotation>();
        protected override void OnInitialized()
        {
            // Hands over the reference, not a copy, so children added later reach the parent.
            Parent.Annotations = Annotations;
        }
    }
}
