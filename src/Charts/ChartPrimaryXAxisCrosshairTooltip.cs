/*
 * Crosshair tooltip settings for the primary X axis. The instance registers itself as the parent's
 * CrosshairTooltip when initialized and is the CompParent seen by components nested inside it.
 */
using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartPrimaryXAxisCrosshairTooltip : ChartCrosshairTooltip
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested components ask for the name CompParent, so the name used here must match it.
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxisCrosshairTooltip.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
        }
        [CascadingParameter(Name = "CompParent")]
        protected Object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // This throws if the parent has no CrosshairTooltip property.
            Parent.GetType().GetProperty("CrosshairTooltip").SetValue(Parent, this);
        }
    }
}
