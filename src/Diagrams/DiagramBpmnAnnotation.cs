using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    /// Represents a single Bpmn Annotation. 
    ///</summary>
    public class DiagramBpmnAnnotation : ComponentBase
    {
        /// <summary>
        /// Holds the <see cref = "DiagramBpmnAnnotations"/> parent of the Bpmn Annotation. 
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramBpmnAnnotations Parent { get; set; }
        /// <summary>
        /// Holds the component/markup contents of the Bpmn Annotation.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Returns a number defining the angle of the annotation with the connector.
        /// </summary>
        [Parameter, JsonProperty("angle")] public double Angle { get; set; }

        ///<summary>
        /// Sets the id of the Bpmn Annotation
        /// </summary>
        [Parameter, JsonProperty("id"), DefaultValue("")] public string Id { get; set; } = "";

        /// <summary>
        /// Sets the height of the Bpmn annotation.
        /// </summary>
        [Parameter, JsonProperty("height")] public double Height { get; set; }

        /// <summary>
        /// Sets the length of the Bpmn annotation.
        /// </summary>
        [Parameter, JsonProperty("length")] public double Length { get; set; }

        /// <summary>
        /// Sets the width of the Bpmn annotation.
        /// </summary>
        [Parameter, JsonProperty("width")] public double Width { get; set; }

        /// <summary>
        /// Sets the content of the Bpmn annotation.
        /// </summary>
        [Parameter, JsonProperty("text"), DefaultValue("")] public string Text { get; set; } = "";

        /// <summary>
        /// Adds the Bpmn Annotation to the collection of its parent.
        /// </summary>
        protected override void OnInitialized()
        {
            // Appends to the list owned by the enclosing annotations component. That list is
            // created with the parent, so it exists by the time children initialize. Each
            // initialization adds again, and duplicates are not filtered out.
            Parent.Annotations.Add(this);
        }

        /// <summary>
        /// Renders the child content and cascades this component to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this annotation under "CompParent" so any nested content resolves to it
            // rather than to the collection.
            builder.OpenComponent<CascadingValue<DiagramBpmnAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The fixed sequence numbers let the renderer match frames between renders;
                // changing them would cause needless re-creation of the child content.
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

    }

}
