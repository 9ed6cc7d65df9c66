/*
 * Holds automatic-layout settings for an EjsDiagram. On initialization it assigns itself to the
 * diagram's Layout property, and it cascades itself under CompParent so a nested DiagramMargin can
 * attach itself as its Margin. Every parameter other than ChildContent carries a JSON key, and the
 * alignment, direction, segment, orientation and type settings are written through
 * StringEnumConverter. The values set in the initializers apply whenever markup omits a value.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents;
using System;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramLayout: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramLayout>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Resolved from the nearest ancestor that cascades an EjsDiagram as CompParent; if none
        /// exists, OnInitialized dereferences null and throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fixedNode")]
        public string FixedNode { get; set; } = "";
        [Parameter]
        [DefaultValue(HorizontalAlignment.Auto)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Auto;
        /// <summary>
        /// Spacing defaults to 30 both horizontally and vertically, matching the DefaultValue
        /// attributes. Those attributes affect only Newtonsoft default-value handling and
        /// designers, not the initial value.
        /// </summary>
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("horizontalSpacing")]
        public double HorizontalSpacing { get; set; } = 30d;
        /// <summary>
        /// MaxIteration is a double that defaults to 30, and the spring settings default to 40 and
        /// 50; nothing here limits their range.
        /// </summary>
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("maxIteration")]
        public double MaxIteration { get; set; } = 30d;
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("root")]
        public string Root { get; set; } = "";
        [Parameter]
        [DefaultValue(40)]
        [JsonProperty("springFactor")]
        public double SpringFactor { get; set; } = 40d;
        [Parameter]
        [DefaultValue(50)]
        [JsonProperty("springLength")]
        public double SpringLength { get; set; } = 50d;
        [Parameter]
        [DefaultValue(VerticalAlignment.Auto)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Auto;
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("verticalSpacing")]
        public double VerticalSpacing { get; set; } = 30d;
        /// <summary>
        /// Bounds, GetBranch and GetLayoutInfo have no DefaultValue attribute and start null.
        /// Because they are typed object, they accept any value and serialize by runtime type.
        /// </summary>
        [Parameter]
        [JsonProperty("bounds")]
        public object Bounds { get; set; } = null;
        /// <summary>
        /// ConnectionDirection, ConnectorSegments, Orientation and Type have no initializer, so
        /// each starts at its enum's zero value regardless of the DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(ConnectionDirection.Auto)]
        [JsonProperty("connectionDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionDirection ConnectionDirection { get; set; }
        [Parameter]
        [DefaultValue(ConnectorSegments.Default)]
        [JsonProperty("connectorSegments")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorSegments ConnectorSegments { get; set; }
        [Parameter]
        [JsonProperty("getBranch")]
        public object GetBranch { get; set; } = null;
        [Parameter]
        [JsonProperty("getLayoutInfo")]
        public object GetLayoutInfo { get; set; } = null;
        /// <summary>
        /// Replaced by the DiagramMargin instance when a DiagramMargin child initializes, because
        /// that child writes itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { get; set; } = null;
        [Parameter]
        [DefaultValue(LayoutOrientation.TopToBottom)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutOrientation Orientation { get; set; }
        [Parameter]
        [DefaultValue(LayoutType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutType Type { get; set; }
        protected override void OnInitialized() => Parent.Layout = this;
    }
}
