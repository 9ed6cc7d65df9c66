/*
 * Gathers PivotViewConditionalFormatSetting children into one list and hands it to the enclosing
 * PivotViewDataSource. It cascades itself as "CompParent", so each child binds to it instead of to
 * the data source. Each child adds itself to ConditionalFormatSettings during its own
 * OnInitialized, which runs after this component's OnInitialized.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewConditionalFormatSettings : ComponentBase
{
      protected override void BuildRenderTree(RenderTreeBuilder builder)
      {
          // Reusing the name "CompParent" hides the outer data source from descendants, because
          // the nearest cascading value with that name wins.
          builder.OpenComponent<CascadingValue<PivotViewConditionalFormatSettings>>(0);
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
    protected PivotViewDataSource Parent { get; set; }
    /// <summary>
    /// Gets or sets the child content.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Options to customize the conditional formatting settings.
    /// </summary>
    public List<PivotViewConditionalFormatSetting> ConditionalFormatSettings { get; set; } = new List<PivotViewConditionalFormatSetting>();
    /// <summary>
    /// Parent is null outside a PivotViewDataSource, so this line then throws
    /// NullReferenceException.
    /// </summary>
    protected override void OnInitialized()
    {
        Parent.ConditionalFormatSettings = ConditionalFormatSettings;
    }
}
}
