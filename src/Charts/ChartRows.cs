/*
 * Collects row components declared inside an EjsChart. OnInitialized hands the chart this
 * component's Rows list, and each nested ChartRow, which receives this component as CompParent,
 * adds itself to that list.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Specifies the appearance of the row.
    /// </summary>
    public class ChartRows : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartRows>>(0);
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
            // At this point no ChartRow has initialized yet, so the list handed over is still
            // empty and fills afterwards.
            Parent.Rows = Rows;
        }
        public List<ChartRow> Rows { get; set; } = new List<ChartRow>();
    }
}
