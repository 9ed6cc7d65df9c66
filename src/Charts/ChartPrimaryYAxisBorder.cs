/*
 * Border component for the primary Y axis that sets itself as its parent's Border property when
 * initialized and becomes the CompParent of its own child content.
 */
using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartPrimaryYAxisBorder : Syncfusion.EJ2.RazorComponents.ChartLabelBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartPrimaryYAxisBorder.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, (RenderFragment)((builder2) => {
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
            // Any nearest CompParent with a writable Border property that accepts this type works
            // here, whether or not it is an axis.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
