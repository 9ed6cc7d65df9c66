using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a collection of Bpmn SubEvents. 
    ///</summary>
    public class DiagramBpmnSubEvents : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnSubProcess"/> parent of the Bpmn SubEvents. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnSubProcess Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn SubEvents.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Holds the collection of Bpmn SubEvent.
        /// </summary>
        public List<DiagramBpmnSubEvent> Events { get; set; } = new List<DiagramBpmnSubEvent>();

        /// <summary>
        /// Passes the collection of Bpmn SubEvent to the parent sub-process.
        /// </summary>
        protected override void OnInitialized()
        {
            // Gives the sub-process a reference to this list rather than a copy, so sub-events
            // that children add afterwards appear in the sub-process's Events. This must happen
            // before children initialize, which parent-first initialization ensures.
            Parent.Events = Events;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection under "CompParent" so each DiagramBpmnSubEvent can add
            // itself to Events.
            builder.OpenComponent<CascadingValue<DiagramBpmnSubEvents>>(0);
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

    }

}
