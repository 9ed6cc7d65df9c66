/*
 * Declares one annotation of a node as a Blazor component whose parameters are serialized under
 * the JSON names the attributes give them. It receives the enclosing DiagramNodeAnnotations
 * through the CompParent cascade and appends itself to that component's Annotations list, which
 * has already been handed to the owning node or BPMN sub-event. It also cascades itself under
 * CompParent, so anything nested inside it binds to this annotation.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramNodeAnnotation : ComponentBase
    {
        /// <summary>
        /// Must come from an enclosing DiagramNodeAnnotations. Otherwise it is null, and the Add in
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramNodeAnnotations Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Hides the outer CompParent from nested content.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramNodeAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

		[Parameter]
		[JsonProperty("addInfo")]
		public System.Object AddInfo { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dragLimit")]
		public System.Object DragLimit { get; set; }
		[Parameter]
		[JsonProperty("height")]
		public System.Double Height { get; set; }
		[Parameter]
		[JsonProperty("hyperlink")]
		public System.Object Hyperlink { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("margin")]
		public System.Object Margin { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("offset")]
		public System.Object Offset { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("rotateAngle")]
		public System.Double RotateAngle { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("style")]
		public System.Object Style { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("template")]
		public System.String Template { get; set; }
		[Parameter]
		[DefaultValue(AnnotationTypes.Shape)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public AnnotationTypes Type { get; set; }
		[Parameter]
		[JsonProperty("width")]
		public System.Double Width { get; set; }
		/// <summary>
		/// Starts as InheritReadOnly through the initializer, which the DefaultValue attribute
		/// alone would not do.
		/// </summary>
		[Parameter]
		[DefaultValue(AnnotationConstraints.InheritReadOnly)]
		[JsonProperty("constraints")]
		public AnnotationConstraints Constraints { get; set; } = AnnotationConstraints.InheritReadOnly;
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("content")]
		public System.String Content { get; set; } = "";
		[Parameter]
		[DefaultValue(HorizontalAlignment.Center)]
		[JsonProperty("horizontalAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Center;
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("id")]
		public System.String Id { get; set; } = "";
		[Parameter]
		[DefaultValue(VerticalAlignment.Center)]
		[JsonProperty("verticalAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Center;
		/// <summary>
		/// Serialized as visibility, unlike the node's visible property.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("visibility")]
		public System.Boolean Visibility { get; set; } = true;
        /// <summary>
        /// DiagramNodeAnnotations publishes its list before its children initialize, so the owning
        /// node sees this Add. Annotations appear in the order they initialize and are never
        /// removed here.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Annotations.Add(this);
        }
    }
}
