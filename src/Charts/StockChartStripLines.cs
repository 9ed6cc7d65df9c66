/*
 * Collects StockChartStripLine children into a list that it shares with the enclosing
 * StockChartAxis. The axis comes from the cascading value named CompParent, and OnInitialized
 * gives the axis this instance's StripLines list. The component then cascades itself under
 * CompParent, so each nested strip line adds itself to that same list.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;

    public  class StockChartStripLines:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The nested CascadingValue is what lets StockChartStripLine children find this
            // container as their Parent.
            builder.OpenComponent<CascadingValue<StockChartStripLines>>(0);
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
        /// This list is created per instance and handed over by reference. Because of that, strip
        /// lines added after initialization still show up in the axis.
        /// </summary>
        public List<StockChartStripLine> StripLines { get; set; } = new List<StockChartStripLine>();
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxis Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // This runs before the children render, so the axis already holds the list when the
            // strip lines start adding to it.
            Parent.StripLines = StripLines;
        }
    }
}
