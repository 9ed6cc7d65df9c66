using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// A series of the range navigator, inside RangeNavigatorSeriesCollection: the chart series settings; its animation and border tags set themselves on it.
    /// </summary>
    public class RangeNavigatorSeries : ChartSeries
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected RangeNavigatorSeriesCollection Owner { get; set; }
        protected override void OnInitialized()
        {
            Owner.Series.Add(this);
        }
    }

    /// <summary>
    /// The navigator style settings of the range navigator; its thumb settings tag sets itself on it.
    /// </summary>
    public class RangeNavigatorStyleSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        [CascadingParameter(Name = "CompParent")]
        protected EjsRangeNavigator Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("thumb")] public object Thumb { get; set; }
        protected override void OnInitialized()
        {
            Parent.NavigatorStyleSettings = this;
        }
    }
}
