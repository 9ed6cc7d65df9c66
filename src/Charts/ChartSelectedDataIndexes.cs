/*
 * Collects the point-and-series index pairs to select on an EjsChart. On initialization it gives
 * the chart its SelectedDataIndexes list, then cascades itself as CompParent so each nested
 * ChartSelectedDataIndex, with Point and Series defaulting to 0, adds itself to that list.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// The indexes for the selected data.
    /// </summary>
    public class ChartSelectedDataIndexes : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSelectedDataIndexes>>(0);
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
        protected EjsChart Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Children initialize after this line runs, so the chart is handed an empty list that
            // the nested entries then fill.
            Parent.SelectedDataIndexes = SelectedDataIndexes;
        }
        public List<ChartSelectedDataIndex> SelectedDataIndexes { get; set; } = new List<ChartSelectedDataIndex>();
    }
}
