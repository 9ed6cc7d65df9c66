/*
 * Declares one diagram node as a Blazor component whose parameters carry the node's settings under
 * the JSON names that the Newtonsoft attributes give them. The component takes the enclosing
 * DiagramNodes through the cascading value named CompParent. It then cascades itself under that
 * same name, so nested components such as DiagramNodeAnnotations bind to this node instead. On
 * initialization it appends itself to the shared list that DiagramNodes has already handed to the
 * diagram, so the diagram sees nodes in the order they initialize.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramNode : ComponentBase
    {
        /// <summary>
        /// Resolved from an enclosing CompParent cascade of a compatible type. Outside a
        /// DiagramNodes it stays null, and the Add in OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramNodes Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading again under CompParent hides the DiagramNodes value from descendants,
            // which is how child collections find this node rather than the outer list. The
            // literal sequence numbers 0 to 6 must stay fixed so Blazor's diff can match frames
            // between renders.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramNode>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                // Only whitespace around the child content; it changes nothing the diagram
                // receives.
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
		/// <summary>
		/// Declared as object because DiagramNodeAnnotations assigns its
		/// List&lt;DiagramNodeAnnotation&gt; here through a dynamic parent when it initializes.
		/// </summary>
		[Parameter]
		[JsonProperty("annotations")]
		public System.Object Annotations { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("borderWidth")]
		public System.Double BorderWidth { get; set; }
		[Parameter]
		[JsonProperty("children")]
		public System.String[] Children { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("collapseIcon")]
		public System.Object CollapseIcon { get; set; }
		[Parameter]
		[JsonProperty("columnIndex")]
		public System.Double ColumnIndex { get; set; }
		[Parameter]
		[JsonProperty("columnSpan")]
		public System.Double ColumnSpan { get; set; }
		[Parameter]
		[JsonProperty("columns")]
		public System.Object Columns { get; set; }
		[Parameter]
		[JsonProperty("container")]
		public System.Object Container { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("data")]
		public System.Object Data { get; set; }
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("excludeFromLayout")]
		public System.Boolean ExcludeFromLayout { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("expandIcon")]
		public System.Object ExpandIcon { get; set; }
		/// <summary>
		/// StringEnumConverter writes the enum's member name rather than its number, as it does for
		/// the alignment properties.
		/// </summary>
		[Parameter]
		[JsonProperty("flip")]
		[JsonConverter(typeof(StringEnumConverter))]
		public FlipDirection Flip { get; set; }
		[Parameter]
		[JsonProperty("height")]
		public System.Double Height { get; set; }
		[Parameter]
		[DefaultValue(HorizontalAlignment.Stretch)]
		[JsonProperty("horizontalAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public HorizontalAlignment HorizontalAlignment { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("margin")]
		public System.Object Margin { get; set; }
		[Parameter]
		[JsonProperty("maxHeight")]
		public System.Double MaxHeight { get; set; }
		[Parameter]
		[JsonProperty("maxWidth")]
		public System.Double MaxWidth { get; set; }
		[Parameter]
		[JsonProperty("minHeight")]
		public System.Double MinHeight { get; set; }
		[Parameter]
		[JsonProperty("minWidth")]
		public System.Double MinWidth { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("offsetX")]
		public System.Double OffsetX { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("offsetY")]
		public System.Double OffsetY { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("pivot")]
		public System.Object Pivot { get; set; }
		[Parameter]
		[JsonProperty("ports")]
		public System.Object Ports { get; set; }
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("rotateAngle")]
		public System.Double RotateAngle { get; set; }
		[Parameter]
		[JsonProperty("rowIndex")]
		public System.Double RowIndex { get; set; }
		[Parameter]
		[JsonProperty("rowSpan")]
		public System.Double RowSpan { get; set; }
		[Parameter]
		[JsonProperty("rows")]
		public System.Object Rows { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("shadow")]
		public System.Object Shadow { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("shape")]
		public System.Object Shape { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("style")]
		public System.Object Style { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("tooltip")]
		public System.Object Tooltip { get; set; }
		[Parameter]
		[DefaultValue(VerticalAlignment.Stretch)]
		[JsonProperty("verticalAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public VerticalAlignment VerticalAlignment { get; set; }
		[Parameter]
		[JsonProperty("width")]
		public System.Double Width { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("wrapper")]
		public System.Object Wrapper { get; set; }
		/// <summary>
		/// DefaultValue only describes a default for serialization. The initializer is what
		/// actually gives the property its starting value.
		/// </summary>
		[Parameter]
		[DefaultValue("transparent")]
		[JsonProperty("backgroundColor")]
		public System.String BackgroundColor { get; set; } = "transparent";
		[Parameter]
		[DefaultValue("none")]
		[JsonProperty("borderColor")]
		public System.String BorderColor { get; set; } = "none";
		[Parameter]
		[DefaultValue(NodeConstraints.Default)]
		[JsonProperty("constraints")]
		public NodeConstraints Constraints { get; set; } = NodeConstraints.Default;
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("id")]
		public System.String Id { get; set; } = "";
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("isExpanded")]
		public System.Boolean IsExpanded { get; set; } = true;
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("visible")]
		public System.Boolean Visible { get; set; } = true;
		[Parameter]
		[DefaultValue(-1)]
		[JsonProperty("zIndex")]
		public System.Double ZIndex { get; set; } = (double)-1;
        /// <summary>
        /// Runs after DiagramNodes.OnInitialized has already published Nodes to the diagram, so
        /// this Add lands in the diagram's list as well. The class never removes itself from the
        /// list, so each new instance of the component appends another entry.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Nodes.Add(this);
        }
    }
}
