/*
 * Holds the color and width of a stock chart series border and attaches itself to the enclosing
 * StockChartSeries when it is initialized. Rendering only wraps the child content in a cascading
 * value, so the component draws nothing itself. Its data reaches the series through the Border
 * reference set in OnInitialized.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

/// <summary>
/// Represents the StockChartSeriesBorder component.
/// </summary>
public class StockChartSeriesBorder : ComponentBase
{
    /// <inheritdoc/>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    { 
        // Sequence numbers 0 to 6 are fixed literals so that Blazor's diff can match frames across
        // renders. Child components that ask for a CompParent cascading parameter of this type
        // receive this instance.
        builder.OpenComponent<CascadingValue<StockChartSeriesBorder>>(0);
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
    protected StockChartSeries Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    protected override void OnInitialized()
    {
        // This needs to be nested inside a StockChartSeries that supplies CompParent; without one,
        // Parent is null and this line throws.
        this.Parent.Border = this;
    }

    /// <summary>
    /// Defines the color of the series border.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("color")]
    public string Color { get; set; } = "";

    /// <summary>
    /// The width of the series border in pixels.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("width")]
    public double Width { get; set; } = 1;
    #pragma warning restore 1591
}
