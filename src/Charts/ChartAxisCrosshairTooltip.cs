/*
 * Crosshair tooltip settings for an axis that attach to the enclosing CompParent component through
 * its CrosshairTooltip property and cascade themselves to nested content.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisCrosshairTooltip : ChartCrosshairTooltip
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisCrosshairTooltip>>(0);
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
        /// Resolved by cascade name only; the declared type object places no constraint on which
        /// ancestor is bound.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // Throws when the bound parent has no public writable CrosshairTooltip property
            // accepting this type; a missing cascade leaves Parent null and also fails here.
            Parent.GetType().GetProperty("CrosshairTooltip").SetValue(Parent, this);
        }
    }
}
