/*
 * Gathers port components into one list and exposes that list to the component cascaded above it
 * as CompParent. OnInitialized stores the list reference on that parent, and each DiagramPort
 * child then appends itself to the same list, so the parent also sees ports that initialize later.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Collects DiagramPort children and hands its own list to the enclosing DiagramNode or
    /// DiagramBpmnSubEvent.
    /// </summary>
    public class DiagramPorts : ComponentBase
    {
        /// <summary>
        /// Cascades this instance as CompParent, so DiagramPort children, whose Parent is typed
        /// DiagramPorts, can reach Ports.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramPorts>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, this.ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    #pragma warning disable 1591

        /// <summary>
        /// Typed dynamic so that any CompParent value fits. The Ports assignment is bound at run
        /// time and fails with a binder exception if that object has no settable Ports of a
        /// compatible type.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected dynamic Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
#pragma warning restore 1591

        protected override void OnInitialized()
        {
            // Throws outside a DiagramNode or a DiagramBpmnSubEvent, since Parent is then null.
            Parent.Ports = Ports;
        }

        public List<Syncfusion.EJ2.RazorComponents.Diagrams.DiagramPort> Ports { get; set; } = new List<Syncfusion.EJ2.RazorComponents.Diagrams.DiagramPort>();
    }

}
