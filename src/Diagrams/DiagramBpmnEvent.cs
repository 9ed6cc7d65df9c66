using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a single Bpmn Event. 
    ///</summary>
    public class DiagramBpmnEvent : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnShape"/> parent of the Bpmn Event. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnShape Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn Event.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets or gets the type of the Bpmn event. event
        /// </summary>
        [Parameter, JsonProperty("event"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(null)] public BpmnEvents Event { get; set; }

        /// <summary>
        /// Specifies the trigger behavior of an event.
        /// </summary>
        [Parameter, JsonProperty("trigger"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnTriggers.None)] public BpmnTriggers Trigger { get; set; }

        /// <summary>
        /// Registers the Bpmn Event with its parent Bpmn shape.
        /// </summary>
        protected override void OnInitialized()
        {
            // Sets the shape's Event slot to this component; a second event under the same shape
            // replaces the first. The call throws if no DiagramBpmnShape is cascaded as
            // "CompParent".
            Parent.Event = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this event under "CompParent", shadowing the shape for any nested children.
            builder.OpenComponent<CascadingValue<DiagramBpmnEvent>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The literal whitespace around the child content is emitted as markup and has no
                // effect on the serialized settings.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
