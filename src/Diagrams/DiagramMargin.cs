/*
 * Gives four edge offsets to a DiagramLayout. Once initialized it stores itself as the layout's
 * Margin, replacing the null default, and it cascades itself as CompParent to any nested content.
 * Bottom, left, right and top all default to 0 and are serialized under those lowercase keys.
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
    public class DiagramMargin: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramMargin>>(0);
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
        /// Requires a DiagramLayout cascaded as CompParent among the ancestors; otherwise Parent is
        /// null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramLayout Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 0d;
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("left")]
        public double Left { get; set; } = 0d;
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("right")]
        public double Right { get; set; } = 0d;
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("top")]
        public double Top { get; set; } = 0d;
        /// <summary>
        /// If two DiagramMargin children share one layout, the one initialized last stays assigned.
        /// </summary>
        protected override void OnInitialized() => Parent.Margin = this;
    }
}
