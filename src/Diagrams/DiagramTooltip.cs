using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Tooltip settings for the whole diagram. The component registers itself on the enclosing
    /// EjsDiagram.
    /// </summary>
    public class DiagramTooltip : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramTooltip>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// This cascade must come from EjsDiagram itself under "CompParent". Placed anywhere else,
        /// Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// This property has no DefaultValue attribute, unlike its neighbours. It is untyped and is
        /// passed through to the serialiser unchanged.
        /// </summary>
        [Parameter]
        [JsonProperty("animation")]
        public object Animation { get; set; }
        /// <summary>
        /// Defines the content of the tooltip
        /// </summary>
        ///
        /// default value: ''
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";
        /// <summary>
        /// Position is untyped and serialised as it is. Null leaves the position unset.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("position")]
        public object Position { get; set; } = null;
        /// <summary>
        /// Height of the tooltip initially as number in pixels or as percentage of parent container
        /// </summary>
        ///
        /// default value: 'auto'
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";
        /// <summary>
        /// Mode at which the tooltip need to be positioned. If Mouse, the tooltip is positioned based on mouse position. If Target, tooltip is positioned relative to the targeted object.
        /// </summary>
        ///
        /// default value: 'Mouse'
        [Parameter]
        [DefaultValue(TooltipRelativeMode.Mouse)]
        [JsonProperty("relativeMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipRelativeMode RelativeMode { get; set; } = TooltipRelativeMode.Mouse;
        /// <summary>
        /// Defines whether to show the tooltip pointer or not.
        /// </summary>
        ///
        /// default value: true
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer { get; set; } = true;
        /// <summary>
        /// Width of the tooltip initially as number in pixels or as percentage of parent container
        /// </summary>
        ///
        /// default value: 'auto'
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";

        /// <summary>
        /// The diagram keeps a reference to this instance. If more than one tooltip is declared,
        /// the last one to initialise is the one used.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Tooltip = this;
        }
    }
}
