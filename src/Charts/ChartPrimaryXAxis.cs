/*
 * Primary X axis component that places itself in the enclosing component's PrimaryXAxis property
 * when initialized and cascades itself, so settings components nested inside it register on this
 * axis.
 */
using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartPrimaryXAxis : ChartCommonAxis
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryXAxis.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, (RenderFragment)((builder2) => {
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
            // There are no null checks here. Without an enclosing CompParent, or with a parent
            // that lacks PrimaryXAxis, this throws.
            Parent.GetType().GetProperty("PrimaryXAxis").SetValue(Parent, this);
        }
    }
}
