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
    /// Represents a single Bpmn Data Object. 
    ///</summary>
    public class DiagramBpmnDataObject : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnShape"/> parent of the Bpmn Data Object. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnShape Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn Data Object.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets or gets whether the data object represents a collection. collection.
        /// </summary>
        [Parameter, JsonProperty("collection"), DefaultValue(false)] public bool Collection { get; set; } = false;

        /// <summary>
        /// Specifies the type of the BPMN data object.
        /// </summary>
        [Parameter, JsonProperty("type"), JsonConverter(typeof(StringEnumConverter)), DefaultValue(BpmnDataObjects.None)] public BpmnDataObjects Type { get; set; }

        /// <summary>
        /// Registers the Bpmn Data Object with its parent Bpmn shape.
        /// </summary>
        protected override void OnInitialized()
        {
            // Overwrites the shape's DataObject with this component, so only the last data object
            // declared under a shape is kept. A null Parent, meaning no enclosing shape, throws
            // here.
            Parent.DataObject = this;
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this data object under "CompParent" so nested content sees it, not the
            // shape, as its parent.
            builder.OpenComponent<CascadingValue<DiagramBpmnDataObject>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Sequence numbers are fixed per call site and must not be reused or renumbered
                // between renders.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
