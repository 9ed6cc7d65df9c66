using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a single Bpmn Activity. 
    ///</summary>
    public class DiagramBpmnActivity : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnShape"/> parent of the Bpmn Activity. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnShape Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn Activity.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets or gets if the Bpmn Activity is a sub-process, transaction sub-process, or an event sub-process. subProcess.
        /// </summary>
        [Parameter, JsonProperty("subProcess"), DefaultValue(null)] public object SubProcess { get; set; } = null;

        /// <summary>
        /// Sets or gets the type of the Bpmn task. task.
        /// </summary>
        [Parameter, JsonProperty("task"), DefaultValue(null)] public object Task { get; set; } = null;

        ///<summary>
        /// Defines the BPMN activity definition for the Node.
        /// </summary>
        [Parameter, JsonProperty("activity"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnActivities.Task)] public BpmnActivities Activity { get; set; } = BpmnActivities.Task;

        /// <summary>
        /// Registers the Bpmn Activity with its parent Bpmn shape.
        /// </summary>
        protected override void OnInitialized()
        {
            // Replaces the parent's Activity object with this component, so a later activity under
            // the same shape overwrites an earlier one. Parent comes only from a cascading value
            // named "CompParent" of type DiagramBpmnShape; outside such a shape it stays null and
            // this line throws.
            Parent.Activity = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this activity under the shared name "CompParent", so nested tasks and
            // sub-processes bind to it instead of to the outer shape.
            builder.OpenComponent<CascadingValue<DiagramBpmnActivity>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The surrounding whitespace markup only keeps the rendered layout stable; the
                // sequence numbers 0 to 6 must stay constant for diffing.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
