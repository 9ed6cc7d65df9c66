/*
 * Collects the aggregate column components nested in one aggregate row and passes them to the
 * enclosing TreeGridAggregate. It cascades itself as "CompParent", each nested
 * TreeGridAggregateColumn adds itself to Columns, and the parent receives this same list object,
 * so entries added later also show up there.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
public class TreeGridAggregateColumns:ComponentBase
{
    [CascadingParameter(Name = "CompParent")]
    protected TreeGridAggregate Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Starts empty and gets one entry for each nested column as that column initializes.
    /// </summary>
    public List<TreeGridAggregateColumn> Columns { get; set; } = new List<TreeGridAggregateColumn>();
	
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<TreeGridAggregateColumns>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "Name", "CompParent");
        builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
        {
            childBuilder.AddMarkupContent(4, "\r\n    ");
            childBuilder.AddContent(5, ChildContent);
            childBuilder.AddMarkupContent(6, "\r\n");
        }));
        builder.CloseComponent();
    }
	protected override void OnInitialized()
    {
        // This runs before the nested children initialize, so the list is already shared when they
        // add to it.
        Parent.Columns = Columns;
    }

}
}
