/*
 * Holds a list of chart annotations, hands that same list to the enclosing EjsChart, and cascades
 * itself to nested content under the name CompParent.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAnnotations : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAnnotations>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Child content renders inside this cascade, so nested components asking for
            // CompParent receive this instance rather than the chart.
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected EjsChart Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Assigns the list reference, not a copy, so entries added to Annotations later are
            // seen by the chart; throws if no EjsChart ancestor was bound.
            Parent.Annotations = Annotations;
        }
        public List<ChartAnnotation> Annotations { get; set; } = new List<ChartAnnotation>();

    }
}
