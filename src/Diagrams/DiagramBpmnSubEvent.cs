using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a single Bpmn SubEvent. 
    ///</summary>
    public class DiagramBpmnSubEvent : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnSubEvents"/> parent of the Bpmn SubEvent. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnSubEvents Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn SubEvent.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        ///<summary>
        /// Sets the id of the Bpmn SubEvent
        /// </summary>
        [Parameter, JsonProperty("id"), DefaultValue("")] public string Id { get; set; } = "";

        /// <summary>
        /// Sets the annotations of the Bpmn SubEvent.
        /// </summary>
        [Parameter, JsonProperty("annotations")] public object Annotations { get; set; } = null;

        /// <summary>
        /// Sets the type of the Bpmn SubEvent.
        /// </summary>
        [Parameter, JsonProperty("event"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnEvents.Start)] public BpmnEvents Event { get; set; }

        /// <summary>
        /// Sets the height of the Bpmn SubEvent.
        /// </summary>
        [Parameter, JsonProperty("height")] public double Height { get; set; }

        /// <summary>
        /// Sets the horizontal alignment of the Bpmn SubEvent
        /// </summary>
        [Parameter, JsonProperty("horizontalAlignment"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.HorizontalAlignment.Center)] public HorizontalAlignment HorizontalAlignment { get; set; } = Syncfusion.EJ2.RazorComponents.Diagrams.HorizontalAlignment.Center;

        /// <summary>
        /// Defines the outer spacing of a BPMN sub event.
        /// </summary>
        [Parameter, JsonProperty("margin"), DefaultValue(null)] public object Margin { get; set; } = null;

        /// <summary>
        /// Sets the offset of the Bpmn SubEvent.
        /// </summary>
        [Parameter, JsonProperty("offset"), DefaultValue(null)] public object Offset { get; set; } = null;

        /// <summary>
        /// Sets the ports of the Bpmn SubEvent.
        /// </summary>
        [Parameter, JsonProperty("ports")] public object Ports { get; set; } = null;

        /// <summary>
        /// Specifies the trigger behavior of an event.
        /// </summary>
        [Parameter, JsonProperty("trigger"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnTriggers.None)] public BpmnTriggers Trigger { get; set; }

        /// <summary>
        /// Sets the vertical alignment of the Bpmn SubEvent
        /// </summary>
        [Parameter, JsonProperty("verticalAlignment"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.VerticalAlignment.Center)] public VerticalAlignment VerticalAlignment { get; set; } = Syncfusion.EJ2.RazorComponents.Diagrams.VerticalAlignment.Center;

        /// <summary>
        /// Whether the Bpmn SubEvent can be visible or hidden.
        /// </summary>
        [Parameter, JsonProperty("visible"), DefaultValue(true)] public bool Visible { get; set; } = true;

        /// <summary>
        /// Sets the width of the Bpmn SubEvent.
        /// </summary>
        [Parameter, JsonProperty("width")] public double Width { get; set; }

        /// <summary>
        /// Adds the Bpmn SubEvent to the collection of its parent.
        /// </summary>
        protected override void OnInitialized()
        {
            // Appends to the list shared with the sub-process. Repeated initialization would add
            // this instance again, because nothing checks for duplicates. Parent must be a
            // DiagramBpmnSubEvents cascaded as "CompParent", otherwise this throws.
            Parent.Events.Add(this);
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this sub-event under "CompParent" so nested content sees it as its parent.
            builder.OpenComponent<CascadingValue<DiagramBpmnSubEvent>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Fixed sequence numbers keep renderer matching stable; Height and Width default
                // to 0 and are serialized as such.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
