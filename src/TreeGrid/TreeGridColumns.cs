/*
 * Gathers the column components declared inside a tree grid and hands them to the enclosing
 * EjsTreeGrid. It cascades itself as "CompParent", each nested TreeGridColumn adds itself to
 * Columns, and the grid receives this same list object, so columns added afterwards appear on the
 * grid's Columns without another assignment.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents.Grids;
namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
public class TreeGridColumns:ComponentBase
{
    [CascadingParameter(Name = "CompParent")]
    protected EjsTreeGrid Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Starts empty and gets one entry for each nested column, in the order those columns
    /// initialize.
    /// </summary>
    public List<TreeGridColumn> Columns { get; set; } = new List<TreeGridColumn>();
	
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<TreeGridColumns>>(0);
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
        // The list is shared here before the nested columns initialize and add themselves.
        Parent.Columns = Columns;
    }

}
}
