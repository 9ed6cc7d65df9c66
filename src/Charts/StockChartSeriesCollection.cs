/*
 * Gathers a stock chart's series into one list and hands that list to the enclosing EjsStockChart
 * as soon as it is initialized. It renders only a CompParent cascading value around its child
 * content, which lets nested components find this collection.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

public class StockChartSeriesCollection : ComponentBase
{
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    { 
        builder.OpenComponent<CascadingValue<StockChartSeriesCollection>>(0);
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
        // This assigns the list reference, not a copy, so entries added to Series after this point
        // are seen by the chart. Replacing Series with a new list afterwards would not reach the
        // chart.
        this.Parent.Series = this.Series;
    }

    /// <summary>
    /// The series of the stock chart.
    /// </summary>
    public List<StockChartSeries> Series { get; set; } = new List<StockChartSeries>();
    #pragma warning restore 1591
}
