/*
 * Binds a key and modifier combination to a DiagramCommand. On initialization it becomes the
 * Gesture of the nearest DiagramCommand cascaded as CompParent, and it cascades itself under that
 * name to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramKeyGesture: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramKeyGesture>>(0);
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

        [CascadingParameter(Name = "CompParent")]
        protected DiagramCommand Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Key and KeyModifiers have no DefaultValue attribute or converter, so they start at their
        /// types' default values and Newtonsoft uses its default handling for those types.
        /// </summary>
        [Parameter]

        [JsonProperty("key")]
        public Keys Key { get; set; }
        [Parameter]

        [JsonProperty("keyModifiers")]
        public KeyModifiers KeyModifiers { get; set; }
        protected override void OnInitialized() => Parent.Gesture = this;
    }
}
