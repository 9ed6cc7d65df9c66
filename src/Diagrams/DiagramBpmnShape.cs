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
    /// Represents Bpmn shape node of the Diagram instance. 
    ///</summary>
    public class DiagramBpmnShape : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramNode"/> parent of the Bpmn shape Node. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramNode Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn shape.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the BPMN activity of the Bpmn shape. Since it is an object, it is stated as 'any' . activity
        /// </summary>
        [Parameter, JsonProperty("activity"), DefaultValue(null)] public object Activity { get; set; } = null;

        /// <summary>
        /// Specifies the BPMN Annotation for a Bpmn shape.
        /// </summary>
        [Parameter, JsonProperty("annotation"), DefaultValue(null)] public object Annotation { get; set; } = null;

        /// <summary>
        /// Specifies the BPMN Annotations for a Bpmn shape.
        /// </summary>
        [Parameter, JsonProperty("annotations"), DefaultValue(null)] public object Annotations { get; set; } = null;

        /// <summary>
        /// set or gets the Data Object for the Bpmn shape. dataObject
        /// </summary>
        [Parameter, JsonProperty("dataObject"), DefaultValue(null)] public object DataObject { get; set; } = null;

        /// <summary>
        /// set or gets the event for the Bpmn shape event.
        /// </summary>
        [Parameter, JsonProperty("event"), DefaultValue(null)] public object Event { get; set; } = null;

        /// <summary>
        /// set or gets the Bpmn gateway for the Bpmn shape. gateway
        /// </summary>
        [Parameter, JsonProperty("gateway"), DefaultValue(null)] public object Gateway { get; set; } = null;

        /// <summary>
        /// Sets the type of Bpmn Shape to be rendered either as task, or event, or gateway, or data objects according to the selection. shape
        /// </summary>
        [Parameter, JsonProperty("shape"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(null)] public BpmnShapes Shape { get; set; }

        ///<summary>
        /// Sets the type of shape.
        /// </summary>
        [Parameter, JsonProperty("type"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(Shapes.Basic)] public Shapes Type { get; set; } = Shapes.Bpmn;

        /// <summary>
        /// Registers the Bpmn shape with its parent node.
        /// </summary>
        protected override void OnInitialized()
        {
            // Sets the node's Shape to this component, so the node serializes these BPMN settings.
            // The parent must be a DiagramNode cascaded as "CompParent".
            Parent.Shape = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades the shape under "CompParent". The activity, event, gateway, data object and
            // annotations children each write their own slot on this object during their
            // initialization.
            builder.OpenComponent<CascadingValue<DiagramBpmnShape>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Whitespace markup only; the sequence numbers must stay fixed for diffing.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
