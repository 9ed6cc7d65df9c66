using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a single Bpmn Task. 
    ///</summary>
    public class DiagramBpmnTask : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnActivity"/> parent of the Bpmn Task. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnActivity Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn Task.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets or gets the call activity's property that is used to invoke a global task. call.
        /// </summary>
        [Parameter, JsonProperty("call"), DefaultValue(false)] public bool Call { get; set; } = false;

        /// <summary>
        /// Sets or gets the Boolean that defines whether or not to perform compensation on a task. compensation.
        /// </summary>
        [Parameter, JsonProperty("compensation"), DefaultValue(false)] public bool Compensation { get; set; } = false;

        /// <summary>
        /// Sets or gets the Enum that defines the looping behavior of an activity. Looping determines how often the activity is repeated until the conditions are met. The values are none, standard, and multiInstance. loop.
        /// </summary>
        [Parameter, JsonProperty("loop"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnLoops.None)] public BpmnLoops Loop { get; set; }

        /// <summary>
        /// Sets or gets the BPMN task type that defines the type of the task. type.
        /// </summary>
        [Parameter, JsonProperty("type"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnTasks.None)] public BpmnTasks Type { get; set; }

        /// <summary>
        /// Registers the Bpmn Task with its parent Bpmn Activity.
        /// </summary>
        protected override void OnInitialized()
        {
            // Overwrites the activity's Task slot with this component; only the last declared task
            // is kept. A null Parent, meaning no enclosing activity, throws here. Task and
            // SubProcess are separate slots, so declaring both leaves both set.
            Parent.Task = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this task under "CompParent" so nested content resolves to it instead of to
            // the activity.
            builder.OpenComponent<CascadingValue<DiagramBpmnTask>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The fixed sequence numbers must not change between renders, or the renderer will
                // rebuild frames.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
