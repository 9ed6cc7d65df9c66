/*
 * Marker settings component that stores itself in the enclosing component's Marker property and
 * cascades itself as CompParent to the components nested inside it.
 */
using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartMarker : ChartCommonMarkerSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartMarker.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, (RenderFragment)((builder2) => {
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
            // The lookup is by name on the parent's runtime type. The parent needs a writable
            // Marker property whose type accepts this instance, or the call throws.
            Parent.GetType().GetProperty("Marker").SetValue(Parent, this);
        }
    }
}
