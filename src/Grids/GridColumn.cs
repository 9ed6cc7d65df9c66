using Microsoft.AspNetCore.Components;
using Syncfusion.EJ2.RazorComponents.TreeGrid;
namespace Syncfusion.EJ2.RazorComponents.Grids
{
/// <summary>
/// One grid column: the settings of a tree grid's column, registered with the enclosing
/// GridColumns, so its serialized properties become the column options for the client script.
/// </summary>
public class GridColumn : TreeGridColumn
{
    /// <summary>
    /// Only resolves inside GridColumns. Anywhere else it is null and initialization throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected GridColumns Owner { get; set; }

	/// <summary>
	/// Registration order decides the column order in the list sent to the client.
	/// </summary>
	protected override void OnInitialized()
    {
        Owner.Columns.Add(this);
    }
}
}
