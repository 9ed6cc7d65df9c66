/*
 * Gathers StockChartTrendline entries into a list shared with the enclosing StockChartSeries. The
 * series comes from the cascading value named CompParent, and OnInitialized gives it this
 * component's Trendlines list. The component then cascades itself under that name, so nested
 * content finds this container as its parent.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;

    public  class StockChartTrendlines:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The cascading value exposes this container to the child content under the CompParent
            // name.
            builder.OpenComponent<CascadingValue<StockChartTrendlines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// This list is created per instance and is not a parameter. Because it is shared by
        /// reference, later additions appear in the series.
        /// </summary>
        public List<StockChartTrendline> Trendlines { get; set; } = new List<StockChartTrendline>();
        [CascadingParameter(Name = "CompParent")]
        protected StockChartSeries Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // This replaces whatever Trendlines list the series held before with this instance's
            // list.
            Parent.Trendlines = Trendlines;
        }
    }
}
