using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// A series of the stock chart, inside StockChartSeriesCollection: the chart series settings, registered on the stock chart's list.
    /// </summary>
    public class StockChartSeries : ChartSeries
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected StockChartSeriesCollection Owner { get; set; }
        protected override void OnInitialized()
        {
            Owner.Series.Add(this);
        }
    }

    /// <summary>
    /// The marker of a stock chart series: the chart marker settings, cascaded under its own type for its border tag.
    /// </summary>
    public class StockChartSeriesMarker : ChartMarker
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
    }

    /// <summary>
    /// The data label of a stock chart marker: the chart data label settings, cascaded under its own type for its border and margin tags.
    /// </summary>
    public class StockChartDataLabel : ChartDataLabel
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
    }

    /// <summary>
    /// A technical indicator of the stock chart, inside StockChartIndicators: the chart indicator settings.
    /// </summary>
    public class StockChartIndicator : ChartIndicator
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected StockChartIndicators Owner { get; set; }
        protected override void OnInitialized()
        {
            Owner.Indicators.Add(this);
        }
    }

    /// <summary>
    /// A trendline of a stock chart series, inside StockChartTrendlines: the chart trendline settings.
    /// </summary>
    public class StockChartTrendline : ChartTrendline
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected StockChartTrendlines Owner { get; set; }
        protected override void OnInitialized()
        {
            Owner.Trendlines.Add(this);
        }
    }

    /// <summary>
    /// A period button of the stock chart, inside StockChartPeriods: the period settings of the range navigator.
    /// </summary>
    public class StockChartPeriod : RangeNavigatorPeriod
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected StockChartPeriods Owner { get; set; }
        protected override void OnInitialized()
        {
            Owner.Periods.Add(this);
        }
    }

    /// <summary>
    /// An annotation of the stock chart, inside StockChartAnnotationSettings: the chart annotation settings.
    /// </summary>
    public class StockChartAnnotation : ChartAnnotation
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAnnotationSettings Owner { get; set; }
        protected override void OnInitialized()
        {
            Owner.Annotations.Add(this);
        }
    }

    /// <summary>
    /// A stock event of the stock chart, inside StockChartStockEvents; its border and text style tags set themselves on it.
    /// </summary>
    public class StockChartStockEvent : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected StockChartStockEvents Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("border")] public object Border { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("textStyle")] public object TextStyle { get; set; }
        protected override void OnInitialized()
        {
            Parent.StockEvents.Add(this);
        }
    }
}
