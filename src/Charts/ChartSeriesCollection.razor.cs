/*
 * Groups ChartSeries components under an EjsChart. It cascades itself as "CompParent", so each
 * nested series receives it and adds itself to the Series list. On initialization it hands that
 * list to the chart. Its OnInitialized must run before the series' own, since they add to the list
 * it created.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartSeriesCollection:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSeriesCollection>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected EjsChart Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Created at construction, so series can add themselves without a null check.
        /// </summary>
        public List<ChartSeries> Series { get; set; } = new List<ChartSeries>();
        protected override void OnInitialized()
        {
            // Assigns the reference, not a copy. Series that register later are added to this same
            // list object.
            Parent.Series = Series;
        }
    }
}
