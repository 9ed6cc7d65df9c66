/*
 * Collects pointer children for an axis. It cascades itself as CompParent, so each nested
 * LinearGaugePointer adds itself to Pointers in its own OnInitialized, and it hands that same list
 * to the enclosing LinearGaugeAxis.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public partial class LinearGaugePointers : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugePointers.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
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
        /// Sets the pointer collection as list.
        /// </summary>
        public List<LinearGaugePointer> Pointers { get; set; } = new List<LinearGaugePointer>();

        protected override void OnInitialized()
        {
            // The list reference is shared, not copied. Children initialize after this component,
            // so pointers added later still show up in the axis's list, in the order they
            // initialize.
            Parent.Pointers = Pointers;
        }
    }
}
