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
    /// Represents a single Bpmn Gateway. 
    ///</summary>
    public class DiagramBpmnGateway : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnShape"/> parent of the Bpmn Gateway. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnShape Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn Gateway.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the type of the BPMN gateway.
        /// </summary>
        [Parameter, JsonProperty("type"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnGateways.None)] public BpmnGateways Type { get; set; }

        /// <summary>
        /// Registers the Bpmn Gateway with its parent Bpmn shape.
        /// </summary>
        protected override void OnInitialized()
        {
            // Assigns this gateway to the shape's Gateway slot; a later gateway under the same
            // shape wins. Parent must be a cascaded DiagramBpmnShape or this throws.
            Parent.Gateway = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this gateway under "CompParent" so nested content resolves to it.
            builder.OpenComponent<CascadingValue<DiagramBpmnGateway>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The fixed sequence numbers keep renderer diffing stable across renders.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
