using Microsoft.AspNetCore.Components;
using Syncfusion.EJ2.RazorComponents.TreeGrid;
namespace Syncfusion.EJ2.RazorComponents.Grids
{
/// <summary>
/// One summary column: the settings of a tree grid's summary column, registered with the enclosing
/// GridAggregateColumns so that its settings are serialized with that row.
/// </summary>
public class GridAggregateColumn : TreeGridAggregateColumn
{
    /// <summary>
    /// Only resolves inside GridAggregateColumns. Anywhere else it is null and initialization throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected GridAggregateColumns Owner { get; set; }

	protected override void OnInitialized()
    {
        Owner.Columns.Add(this);
    }
}
}
