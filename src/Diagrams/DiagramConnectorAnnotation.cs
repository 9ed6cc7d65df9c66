using Newtonsoft.Json;

using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    ///<summary>
    ///Gets/Sets the notes .
    ///</summary>
    public class DiagramConnectorAnnotation:ComponentBase
    {
        /// <summary>
        /// Cascades this annotation under "CompParent" for any nested settings components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                DiagramConnectorAnnotation __arg1=default;
                {
                    { __arg1=this;}
                    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramConnectorAnnotation>>(0);
                    __builder.AddAttribute(1,"Value",__arg1);
                    __builder.AddAttribute(2,"Name",@"CompParent");
                    __builder.AddAttribute(3,"ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)(__builder2=>{
                    {
                        __builder2.AddMarkupContent(4,"\r\n    ");
                        __builder2.AddContent(5,this.ChildContent);
                        __builder2.AddMarkupContent(6,"\r\n");
                    }
                    }));
                    __builder.CloseComponent();
                }
            }
        }

        /// <summary>
        /// Must be an enclosing DiagramConnectorAnnotations; a null Parent throws in OnInit.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramConnectorAnnotations Parent { get; set; }

        /// <summary>
        /// defines the child content of the component
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the additional information for annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Defines the alignment .
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("alignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(AnnotationAlignment.Center)]
        public AnnotationAlignment Alignment { get; set; }

        /// <summary>
        /// defines the displacement of annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("displacement")]
        public object Displacement { get; set; }

        /// <summary>
        /// Defines the drag limit
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("dragLimit")]
        [DefaultValue(null)]
        public object DragLimit { get; set; }

        /// <summary>
        /// Defines the height of the annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Defines the hyper link of an annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("hyperlink")]
        public object Hyperlink { get; set; }

        /// <summary>
        /// Defines the margin
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("margin")]
        [DefaultValue(null)]
        public object Margin { get; set; }

        /// <summary>
        /// Defines the rotateAngle of annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("rotateAngle")]
        [DefaultValue(0)]
        public double RotateAngle { get; set; }

        /// <summary>
        /// Defines the segment angle of the annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("segmentAngle")]
        [DefaultValue(false)]
        public bool SegmentAngle { get; set; }

        /// <summary>
        /// Defines the style of the annotation 
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("style")]
        [DefaultValue(null)]
        public object Style { get; set; }

        /// <summary>
        /// Defines the template of the annotation 
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }

        /// <summary>
        /// Defines the type of the annotation
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(AnnotationTypes.Shape)]
        public AnnotationTypes Type { get; set; }

        /// <summary>
        /// Defines the width of the annotation 
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Sets the constraints of annotation(Eg.,readonly, Select, Drag, Rotate, Delete,InheritReadOnly).
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("constraints")]
        [DefaultValue(AnnotationConstraints.InheritReadOnly)]
        public AnnotationConstraints Constraints { get; set; } = AnnotationConstraints.InheritReadOnly;

        /// <summary>
        /// Gets or sets the content of the annotation.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("content")]
        [DefaultValue("")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Gets or sets the horizontal alignment of an annotation.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("horizontalAlignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.HorizontalAlignment.Center)]
        public HorizontalAlignment HorizontalAlignment { get; set; } = Syncfusion.EJ2.RazorComponents.Diagrams.HorizontalAlignment.Center;

        /// <summary>
        /// Sets the unique id of the component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("id")]
        [DefaultValue("")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Gets or sets the distance between an annotation and the source endpoint of a connector.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("offset")]
        [DefaultValue(0.5)]
        public double Offset { get; set; } = 0.5;

        /// <summary>
        /// Gets or sets the vertical alignment of an annotation.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("verticalAlignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.VerticalAlignment.Center)]
        public VerticalAlignment VerticalAlignment { get; set; } = Syncfusion.EJ2.RazorComponents.Diagrams.VerticalAlignment.Center;

        /// <summary>
        /// Defines the visibility of an annotation.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("visibility")]
        [DefaultValue(true)]
        public bool Visibility { get; set; } = true;

        /// <summary>
        /// Appends to the list the enclosing collection already shared with the connector. The
        /// annotation therefore serializes with that connector, in markup order.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Annotations.Add(this);
        }

    }

}
