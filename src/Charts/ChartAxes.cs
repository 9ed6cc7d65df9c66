/*
 * Collects chart axes in a list, shares that list with the enclosing EjsChart, and cascades itself
 * as CompParent so nested content binds to it.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxes : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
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
            // Runs before child content is built, so the chart already holds this exact list
            // object when nested components initialize; fails if there is no EjsChart ancestor.
            Parent.Axes = Axes;
        }
        public List<ChartAxis> Axes { get; set; } = new List<ChartAxis>();
    }
}
