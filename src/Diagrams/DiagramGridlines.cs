/*
 * Carries gridline settings for a DiagramSnapSettings. On initialization it always assigns itself
 * to the parent's VerticalGridlines, wherever it sits in the markup, and it cascades itself as
 * CompParent to nested content. Newtonsoft serializes the colour, dash array and two interval
 * arrays under the given camelCase keys.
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
    public class DiagramGridlines: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramGridlines>>(0);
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
        /// Found by name and type among the ancestors. Without an enclosing DiagramSnapSettings
        /// cascaded as CompParent, OnInitialized dereferences null and throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramSnapSettings Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineColor")]
        public string LineColor { get; set; } = "";
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineDashArray")]
        public string LineDashArray { get; set; } = "";
        /// <summary>
        /// Both interval arrays start as null rather than empty, so a serializer with default
        /// settings writes them as JSON null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineIntervals")]
        public double[] LineIntervals { get; set; } = null;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("snapIntervals")]
        public double[] SnapIntervals { get; set; } = null;
        protected override void OnInitialized() => Parent.VerticalGridlines = this;
    }
}
