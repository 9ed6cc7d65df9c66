using System.Collections.Generic;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Parent is typed ChartCommonAxis, so this element receives a parent when nested directly
    /// inside a primary X or Y axis or an axis of the axes collection; elsewhere Parent stays null
    /// and OnInit throws.
    /// </summary>
    public class ChartMultiLevelLabels :ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.EJ2.RazorComponents.Charts.ChartMultiLevelLabels.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartCommonAxis Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        public List<ChartMultiLevelLabel> MultiLevelLabels { get; set; } = new List<ChartMultiLevelLabel>();

        protected override void OnInitialized()
        {
            // Hands over the list itself rather than a copy, so labels added later still reach the
            // axis; it replaces any list the axis already held.
            Parent.MultiLevelLabels = MultiLevelLabels;
        }
    }
}
