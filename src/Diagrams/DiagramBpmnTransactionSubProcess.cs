using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a single TransactionSubProcess. 
    ///</summary>
    public class DiagramBpmnTransactionSubProcess : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnSubProcess"/> parent of the Bpmn TransactionSubProcess. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnSubProcess Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn TransactionSubProcess.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets or gets the BPMN sub events that defines the cancel action of a sub transaction. cancel.
        /// </summary>
        [Parameter, JsonProperty("cancel"), DefaultValue(null)] public object Cancel { get; set; } = null;

        /// <summary>
        /// Sets or gets the BPMN sub events that defines the failure action of a sub transaction. failure.
        /// </summary>
        [Parameter, JsonProperty("failure"), DefaultValue(null)] public object Failure { get; set; } = null;

        /// <summary>
        /// Sets or gets the BPMN sub events that defines the success action of a sub transaction. success.
        /// </summary>
        [Parameter, JsonProperty("success"), DefaultValue(null)] public object Success { get; set; } = null;

        /// <summary>
        /// Registers the transaction with its parent sub-process.
        /// </summary>
        protected override void OnInitialized()
        {
            // Sets the sub-process's Transaction to this component, replacing any earlier one.
            // Parent must be a DiagramBpmnSubProcess cascaded as "CompParent", otherwise this
            // throws.
            Parent.Transaction = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this transaction under "CompParent" so nested content binds to it.
            builder.OpenComponent<CascadingValue<DiagramBpmnTransactionSubProcess>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Whitespace markup only; keep sequence numbers constant for diffing.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
