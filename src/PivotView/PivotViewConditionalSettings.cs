/*
 * Gathers PivotViewConditionalSetting children into one list and hands it to the enclosing
 * PivotViewHyperlinkSettings. It cascades itself as "CompParent", so children bind to it instead
 * of to the hyperlink settings. Each child adds itself to ConditionalSettings in its own
 * OnInitialized, which runs after this component has passed the list upward.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewConditionalSettings : ComponentBase
{
      protected override void BuildRenderTree(RenderTreeBuilder builder)
      {
          // Reusing "CompParent" here hides the outer hyperlink settings from descendants, since
          // the nearest cascading value with that name wins.
          builder.OpenComponent<CascadingValue<PivotViewConditionalSettings>>(0);
          builder.AddAttribute(1, "Value", this);
          builder.AddAttribute(2, "Name", "CompParent");
          builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
              builder2.AddMarkupContent(4, "\r\n    ");
              builder2.AddContent(5, ChildContent);
              builder2.AddMarkupContent(6, "\r\n");
          }));
          builder.CloseComponent();
      }
    [CascadingParameter(Name = "CompParent")]
    protected PivotViewHyperlinkSettings Parent { get; set; }
    /// <summary>
    /// Gets or sets the child content.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Options to customize the conditional formatting settings. <br /><br />
    /// </summary>
    public List<PivotViewConditionalSetting> ConditionalSettings { get; set; } = new List<PivotViewConditionalSetting>();
    /// <summary>
    /// Parent is null when this component is not nested in PivotViewHyperlinkSettings, so this line
    /// then throws NullReferenceException.
    /// </summary>
    protected override void OnInitialized()
    {
        Parent.ConditionalSettings = ConditionalSettings;
    }
}
}
