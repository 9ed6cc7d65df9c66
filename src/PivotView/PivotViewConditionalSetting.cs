using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
/// <summary>
/// A conditional setting that registers itself with the enclosing PivotViewConditionalSettings.
/// That container in turn hands its list to a PivotViewHyperlinkSettings parent.
/// </summary>
public class PivotViewConditionalSetting : ComponentBase
{
      protected override void BuildRenderTree(RenderTreeBuilder builder)
      {
          builder.OpenComponent<CascadingValue<PivotViewConditionalSetting>>(0);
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
    /// The nearest "CompParent" cascade must be a PivotViewConditionalSettings, otherwise Parent is
    /// null and OnInit throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected PivotViewConditionalSettings Parent { get; set; }
    /// <summary>
    /// Gets or sets the child content.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Options to customize the conditional formatting of cells based on conditions. <br /><br />
    /// Available options are:
    /// <br /><code>NotEquals</code><list type="bullet"><item>Formatting will applied ot the cell when condition  not met.</item></list><br />
    /// <code>Equals</code><list type="bullet"><item>Formatting will applied to the cell when condition meet.</item></list><br />
    /// <code>Between</code><list type="bullet"><item>Formatting will applied to the cell when the values are between provided range.</item></list><br />
    /// <code>LessThan</code><list type="bullet"><item>Formatting will applied to the cell when value is lesser than the given range.</item></list><br />
    /// <code>LesserThanOrEqualTo</code><list type="bullet"><item>Formatting will applied to the cell when the value is lesser than or equals with the  given value.</item></list><br />
    /// <code>GreaterThan</code><list type="bullet"><item>Formatting will applied to the cell when value is greater than the given range.</item></list><br />
    /// <code>GreaterThanOrEqualTo</code><list type="bullet"><item>Formatting will applied to the cell when value is greater than or equals with the given range.</item></list><br />
    /// </summary>
    [Parameter]
    [DefaultValue(Condition.NotEquals)]
    [JsonProperty("conditions")]
    [JsonConverter(typeof(StringEnumConverter))]
    public Condition Conditions { get; set; } = Condition.NotEquals;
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
    /// Appends this setting in markup order. Nothing removes it again, so each new initialisation
    /// adds another entry.
    /// </summary>
    protected override void OnInitialized()
    {
        Parent.ConditionalSettings.Add(this);
    }
}
}
