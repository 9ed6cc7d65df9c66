/*
 * Gathers ChartSegment children for a ChartSeries: it gives the series its Segments list during
 * initialization, then cascades itself so each nested ChartSegment appends itself to that list. An
 * empty block hands the series an empty list rather than null.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// The segments for series.
    /// </summary>
    public class ChartSegments : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSegments>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartSeries Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Handed over before any child segment has initialized, so the list is empty here and
            // fills afterwards.
            Parent.Segments = Segments;
        }
        public List<ChartSegment> Segments { get; set; } = new List<ChartSegment>();
    }
}
