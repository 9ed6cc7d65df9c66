using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
/// <summary>
/// Container that collects PivotViewColumn children into one list and hands that list to the data
/// source.
/// </summary>
public class PivotViewColumns : ComponentBase
{
      protected override void BuildRenderTree(RenderTreeBuilder builder)
      {
          builder.OpenComponent<CascadingValue<PivotViewColumns>>(0);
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
    /// The enclosing PivotViewDataSource must cascade itself under this name, otherwise OnInit
    /// throws on a null Parent.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected PivotViewDataSource Parent { get; set; }
    /// <summary>
    /// Gets or sets the child content.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Options to customize the summary values that need to be displayed for the data field.
    /// </summary>
    public List<PivotViewColumn> Columns { get; set; } = new List<PivotViewColumn>();
    /// <summary>
    /// The parent receives the list by reference, so it also sees the columns that are added after
    /// this point.
    /// </summary>
    protected override void OnInitialized()
    {
        Parent.Columns = Columns;
    }
}
}
