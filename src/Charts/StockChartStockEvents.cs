/*
 * Gathers a chart's stock events into a list and passes that list to the enclosing EjsStockChart
 * during initialization. Like the other wrappers, it renders nothing but its child content,
 * wrapped in a CompParent cascading value that points at itself.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Represents the StockChartStockEvents component.
/// </summary>
public class StockChartStockEvents : ComponentBase
{
    /// <inheritdoc/>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    { 
        builder.OpenComponent<CascadingValue<StockChartStockEvents>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "Name", "CompParent");
        builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => { builder2.AddMarkupContent(4, "\r\n    ");
            builder2.AddContent(5, ChildContent);
            builder2.AddMarkupContent(6, "\r\n");
        }));
        builder.CloseComponent();
    }
  #pragma warning disable 1591

    [CascadingParameter(Name="CompParent")]
    protected EjsStockChart Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    protected override void OnInitialized()
    {
        // Parent must be cascaded from an EjsStockChart, or this line throws. The chart and this
        // component then share one list, so events added to it later show up on the chart.
        this.Parent.StockEvents = this.StockEvents;
    }

    /// <summary>
    /// The stock events of the chart, given as child tags.
    /// </summary>
    public List<StockChartStockEvent> StockEvents { get; set; } = new List<StockChartStockEvent>();
    #pragma warning restore 1591
}
