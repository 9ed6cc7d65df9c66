using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a single Bpmn SubProcess. 
    ///</summary>
    public class DiagramBpmnSubProcess : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnActivity"/> parent of the Bpmn SubProcess. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnActivity Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn SubProcess.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets or gets whether the Boolean property that defines whether tasks within a sub-process are interrelated or not. Set this property to true to create loosely tasks. adhoc.
        /// </summary>
        [Parameter, JsonProperty("adhoc"), DefaultValue(false)] public bool Adhoc { get; set; } = false;

        /// <summary>
        /// Determines whether a BPMN sub-process is expanded or collapsed within the Diagram.
        /// </summary>
        [Parameter, JsonProperty("collapsed"), DefaultValue(true)] public bool Collapsed { get; set; } = true;

        /// <summary>
        /// Sets or gets the Enum that defines the boundary role of a sub-process. boundary.
        /// </summary>
        [Parameter, JsonProperty("boundary"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(null)] public BpmnBoundary Boundary { get; set; }

        /// <summary>
        /// Sets or gets the Boolean that defines whether or not to perform compensation on a task. set this property as false to break the relation with a cancellation task. compensation.
        /// </summary>
        [Parameter, JsonProperty("compensation"), DefaultValue(false)] public bool Compensation { get; set; } = false;

        /// <summary>
        /// Sets or gets the Collection that defines the events that a sub-process must have if it is expanded. events.
        /// </summary>
        [Parameter, JsonProperty("events"), DefaultValue(null)] public object Events { get; set; } = null;

        /// <summary>
        /// Sets or gets the Enum that defines the looping behavior of an activity. Looping determines how often the activity is repeated until the conditions are met. The values are none, standard, and multiInstance. loop.
        /// </summary>
        [Parameter, JsonProperty("loop"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnLoops.None)] public BpmnLoops Loop { get; set; }

        /// <summary>
        /// Gets or sets the collection of ID strings that represent child processes linked within the BPMN Sub-Process in a Diagram Component. processes
        /// </summary>
        [Parameter, JsonProperty("processes"), DefaultValue(null)] public string[] Processes { get; set; } = null;

        /// <summary>
        /// Sets or gets the transaction settings of the sub-process. transaction.
        /// </summary>
        [Parameter, JsonProperty("transaction"), DefaultValue(null)] public object Transaction { get; set; } = null;

        /// <summary>
        /// Sets or gets the BPMN process type of a sub-process. type.
        /// </summary>
        [Parameter, JsonProperty("type"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnSubProcessTypes.None)] public BpmnSubProcessTypes Type { get; set; }

        /// <summary>
        /// Registers the Bpmn SubProcess with its parent Bpmn Activity.
        /// </summary>
        protected override void OnInitialized()
        {
            // Replaces the activity's SubProcess with this component; only the last declared
            // sub-process is kept. Parent must be a DiagramBpmnActivity, so a sub-process placed
            // directly under a shape gets no parent.
            Parent.SubProcess = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades under "CompParent" so the sub-event collection and the transaction children
            // bind here and fill Events and Transaction.
            builder.OpenComponent<CascadingValue<DiagramBpmnSubProcess>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Whitespace markup only; keep sequence numbers constant.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
