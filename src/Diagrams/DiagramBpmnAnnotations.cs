using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a collection of Bpmn Annotations. 
    ///</summary>
    public class DiagramBpmnAnnotations : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnShape"/> parent of the Bpmn Annotations. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnShape Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn Annotations.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Holds the collection of Bpmn Annotation.
        /// </summary>
        public List<DiagramBpmnAnnotation> Annotations { get; set; } = new List<DiagramBpmnAnnotation>();

        /// <summary>
        /// Passes the collection of Bpmn Annotation to the parent Bpmn shape.
        /// </summary>
        protected override void OnInitialized()
        {
            // Hands the parent shape a reference to the same list, not a copy, so annotations that
            // children add later still appear in the shape's Annotations. Reassigning the list
            // here after children register would detach them.
            Parent.Annotations = Annotations;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection under "CompParent" so each child annotation's Parent
            // resolves to it and it can append itself.
            builder.OpenComponent<CascadingValue<DiagramBpmnAnnotations>>(0);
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
