/*
 * Carries the border color and width for a stock event and registers itself as the Border of the
 * enclosing StockChartStockEvent on initialization. Color and Width serialize under the JSON names
 * color and width. Rendering only passes the child content through a CompParent cascading value.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

/// <summary>
/// Represents the StockChartStockEventsBorder component.
/// </summary>
public class StockChartStockEventsBorder : ComponentBase
{
    /// <inheritdoc/>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    { 
        builder.OpenComponent<CascadingValue<StockChartStockEventsBorder>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "Name", "CompParent");
        builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => { builder2.AddMarkupContent(4, "\r\n    ");
            builder2.AddContent(5, ChildContent);
            builder2.AddMarkupContent(6, "\r\n");
        }));
        builder.CloseComponent();
    }
  #pragma warning disable 1591

    /// <summary>
    /// Blazor fills this from an enclosing CompParent value that is a StockChartStockEvent before
    /// OnInitialized runs.
    /// </summary>
    [CascadingParameter(Name="CompParent")]
    protected StockChartStockEvent Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    protected override void OnInitialized()
    {
        // If several border components sit inside one event, the event keeps the one initialized
        // last.
        this.Parent.Border = this;
    }

    /// <summary>
    /// Defines the color of the stock event border.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("color")]
    public string Color { get; set; } = "";

    /// <summary>
    /// Defines the width of stock event border.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("width")]
    public double Width { get; set; } = 1;
    #pragma warning restore 1591
}
