/*
 * Axis line style settings that plug into the enclosing CompParent component by assigning its
 * LineStyle property, and cascade themselves as CompParent to nested content.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisLineStyle : ChartAxisLine
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisLineStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Null when no ancestor cascades CompParent, in which case the reflection call in
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // Replaces whatever LineStyle the parent held; needs a public writable property of
            // that name.
            Parent.GetType().GetProperty("LineStyle").SetValue(Parent, this);
        }
    }
}
