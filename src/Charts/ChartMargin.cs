/*
 * Margin settings component that stores itself in the enclosing component's Margin property when
 * initialized and cascades itself to its own children, so nested settings attach here rather than
 * higher up.
 */
using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartMargin : ChartCommonMargin
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartMargin.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, (RenderFragment)((builder2) => {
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
            // Reflection finds the parent's public Margin property by name, so a missing
            // CompParent or a missing property makes this throw.
            Parent.GetType().GetProperty("Margin").SetValue(Parent, this);
        }
    }
}
