/*
 * Configures the collapse icon of a diagram node. Once initialized it writes itself into
 * CollapseIcon on the nearest DiagramNode cascaded as CompParent, and that node then holds this
 * instance with whatever parameter values the markup gave it. The component also cascades itself
 * under the same name, so its own children bind to it rather than to the node. Every setting has a
 * JSON key for Newtonsoft, and the alignment and shape settings go through StringEnumConverter.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramIconShape: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramIconShape>>(0);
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
        /// Needs an enclosing DiagramNode cascaded as CompParent; without it, Parent is null and
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramNode Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// When markup sets nothing, the icon is 10 by 10, filled white, with a border width of 1
        /// and a corner radius of 0.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("borderColor")]
        public string BorderColor { get; set; } = "";
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("borderWidth")]
        public double BorderWidth { get; set; } = 1d;
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("cornerRadius")]
        public double CornerRadius { get; set; } = 0d;
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "white";
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height { get; set; } = 10d;
        [Parameter]
        [DefaultValue(HorizontalAlignment.Auto)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Auto;
        /// <summary>
        /// Margin, Offset and Padding are typed object and start null, so any object can be passed
        /// and is serialized according to its runtime type.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { get; set; } = null;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset { get; set; } = null;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("padding")]
        public object Padding { get; set; } = null;
        [Parameter]

        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData { get; set; } = "";
        /// <summary>
        /// Shape has no initializer, so it starts at the enum's zero value; the DefaultValue
        /// attribute does not set the property.
        /// </summary>
        [Parameter]
        [DefaultValue(IconShapes.None)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IconShapes Shape { get; set; }
        [Parameter]
        [DefaultValue(VerticalAlignment.Auto)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Auto;
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("width")]
        public double Width { get; set; } = 10d;
        protected override void OnInitialized() => Parent.CollapseIcon = this;
    }
}
