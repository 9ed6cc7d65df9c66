using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
/// <summary>
/// A single conditional format rule. It registers itself with the enclosing
/// PivotViewConditionalFormatSettings when it initialises.
/// </summary>
public class PivotViewConditionalFormatSetting : ComponentBase
{
      protected override void BuildRenderTree(RenderTreeBuilder builder)
      {
          builder.OpenComponent<CascadingValue<PivotViewConditionalFormatSetting>>(0);
          builder.AddAttribute(1, "Value", this);
          builder.AddAttribute(2, "Name", "CompParent");
          builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
              builder2.AddMarkupContent(4, "\r\n    ");
              builder2.AddContent(5, ChildContent);
              builder2.AddMarkupContent(6, "\r\n");
          }));
          builder.CloseComponent();
      }
    /// <summary>
    /// The nearest "CompParent" cascade must be a PivotViewConditionalFormatSettings, otherwise
    /// Parent is null and OnInit throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected PivotViewConditionalFormatSettings Parent { get; set; }
    /// <summary>
    /// Gets or sets the child content.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Options to specify conditions that used in conditional formatting.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("conditions")]
    [JsonConverter(typeof(StringEnumConverter))]
    public Condition Conditions { get; set; }
    /// <summary>
    /// Specifies the display text for the condition in conditional formatting dialog.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("label")]
    public string Label { get; set; }
    /// <summary>
    /// Specifies the measure name for the conditional formatting.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("measure")]
    public string Measure { get; set; }
    /// <summary>
    /// Specifies the style for the conditional formatting.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("style")]
    public object Style { get; set; }
    /// <summary>
    /// Specifies the value1 for the conditional formatting.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("value1")]
    public double Value1 { get; set; }
    /// <summary>
    /// Specifies the value2 for the conditional formatting.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("value2")]
    public double Value2 { get; set; }
    /// <summary>
    /// Rules are added in initialisation order, which keeps the markup order. Repeated
    /// initialisation adds duplicate entries, because the code never removes any.
    /// </summary>
    protected override void OnInitialized()
    {
        Parent.ConditionalFormatSettings.Add(this);
    }
}
}
