/*
 * Collects range children for an axis. It cascades itself as CompParent, so each nested
 * LinearGaugeRange appends itself to Ranges in its OnInitialized, and the same list object is
 * given to the enclosing LinearGaugeAxis.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public partial class LinearGaugeRanges : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeRanges.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this, 
2, "CompParent"
, 3, (__builder2) => {
 __builder2.AddMarkupContent(4, "\r\n    ");
 __builder2.AddContent(5, ChildContent);
 __builder2.AddMarkupContent(6, "\r\n");
}
);
        }
        #pragma warning disable 1998
        [CascadingParameter(Name = "CompParent")]
        protected LinearGaugeAxis Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore 1998        
        /// <summary>
        /// Gets or sets the linear gauge ranges
        /// </summary>
        public List<LinearGaugeRange> Ranges { get; set; } = new List<LinearGaugeRange>();

        protected override void OnInitialized()
        {
            // This shares the list reference rather than its items. Ranges that initialize after
            // this component, as children do, still appear in the axis's Ranges, in the order they
            // initialize.
            Parent.Ranges = Ranges;
        }
    }
}
