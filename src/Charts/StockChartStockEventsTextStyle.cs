namespace Syncfusion.EJ2.RazorComponents.Charts;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

/// <summary>
/// Represents the StockChartStockEventsTextStyle component.
/// </summary>
public class StockChartStockEventsTextStyle : ComponentBase
{
    /// <inheritdoc/>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    { 
        // Cascades this instance under the shared name "CompParent". A nested component that
        // expects a different parent type under that name skips this value and keeps searching
        // outward.
        builder.OpenComponent<CascadingValue<StockChartStockEventsTextStyle>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "Name", "CompParent");
        // The markup strings only add line breaks and indentation around the child content. They
        // carry no meaning for the chart.
        builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => { builder2.AddMarkupContent(4, "\r\n    ");
            builder2.AddContent(5, ChildContent);
            builder2.AddMarkupContent(6, "\r\n");
        }));
        builder.CloseComponent();
    }
  #pragma warning disable 1591

    /// <summary>
    /// This component must be nested inside a stock event. Otherwise Parent stays null and
    /// initialization throws.
    /// </summary>
    [CascadingParameter(Name="CompParent")]
    protected StockChartStockEvent Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    protected override void OnInitialized()
    {
        // Runs once per component instance. Later parameter changes update this same object, which
        // the event already references, rather than creating a new one.
        this.Parent.TextStyle = this;
    }

    /// <summary>
    /// Specifies the font color of the stock event text.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("color")]
    public string Color { get; set; } = "";

    /// <summary>
    /// Specifies the font family for the stock event text.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("fontFamily")]
    public string FontFamily { get; set; }

    /// <summary>
    /// Specifies the font style of the stock event text.
    /// </summary>
    [Parameter]
    [DefaultValue("Normal")]
    [JsonProperty("fontStyle")]
    public string FontStyle { get; set; } = "Normal";

    /// <summary>
    /// Specifies the font weight of the stock event text.
    /// </summary>
    [Parameter]
    [DefaultValue("Normal")]
    [JsonProperty("fontWeight")]
    public string FontWeight { get; set; } = "Normal";

    /// <summary>
    /// Specifies the opacity for the stock event text.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("opacity")]
    public double Opacity { get; set; } = 1;

    /// <summary>
    /// Specifies the font size for the stock event text.
    /// </summary>
    [Parameter]
    [DefaultValue("16px")]
    [JsonProperty("size")]
    public string Size { get; set; } = "16px";

    /// <summary>
    /// Defines the alignment of the stock event text.
    /// <see cref="Alignment"/>.
    /// </summary>
    [Parameter]
    [DefaultValue(Alignment.Center)]
    [JsonProperty("textAlignment")]
    [JsonConverter(typeof(StringEnumConverter))]
    public Alignment TextAlignment { get; set; } = Alignment.Center;

    /// <summary>
    /// Defines whether the stock event text is trimmed or wrapped when it exceeds the maximum width.
    /// <see cref="Syncfusion.EJ2.RazorComponents.Charts.TextOverflow"/>.
    /// </summary>
    [Parameter]
    [DefaultValue(TextOverflow.Trim)]
    [JsonProperty("textOverflow")]
    [JsonConverter(typeof(StringEnumConverter))]
    public TextOverflow TextOverflow { get; set; } = Charts.TextOverflow.Trim;
    #pragma warning restore 1591
}
