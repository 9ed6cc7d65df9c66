using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// An axis of the chart's axes, inside ChartAxes; its border, label style, grid and tick line
    /// tags set themselves on it as on the primary axes.
    /// </summary>
    public class ChartAxis : ChartCommonAxis
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartAxes Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            Parent.Axes.Add(this);
        }
    }

    /// <summary>
    /// A multi level label of an axis, inside ChartMultiLevelLabels; its categories, text style
    /// and border tags set themselves on it.
    /// </summary>
    public class ChartMultiLevelLabel : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartMultiLevelLabels Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("border")] public object Border { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("categories")] public object Categories { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("textStyle")] public object TextStyle { get; set; }
        protected override void OnInitialized()
        {
            Parent.MultiLevelLabels.Add(this);
        }
    }

    /// <summary>
    /// A strip line of an axis, inside ChartStripLines: the strip line settings of the stock
    /// chart's strip line, registered on the chart axis's list.
    /// </summary>
    public class ChartStripLine : StockChartStripLine
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartStripLines Lines { get; set; }
        protected override void OnInitialized()
        {
            Lines.StripLines.Add(this);
        }
    }

    /// <summary>
    /// A trendline of a series, inside ChartTrendlines; its marker tag sets itself on it.
    /// </summary>
    public class ChartTrendline : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartTrendlines Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("marker")] public object Marker { get; set; }
        protected override void OnInitialized()
        {
            Parent.Trendlines.Add(this);
        }
    }

    /// <summary>
    /// The error bar settings of a series; its cap settings tag sets itself on it.
    /// </summary>
    public class ChartErrorBarSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartSeries Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("errorBarCap")] public object ErrorBarCap { get; set; }
        protected override void OnInitialized()
        {
            Parent.ErrorBar = this;
        }
    }
}
