/*
 * Gathers the aggregate rows declared inside a tree grid and hands them to the enclosing
 * EjsTreeGrid. It cascades itself as "CompParent", each nested TreeGridAggregate adds itself to
 * Aggregates, and the grid receives this same list object, so rows added afterwards are visible on
 * the grid's Aggregates.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
public class TreeGridAggregates:ComponentBase
{
    [CascadingParameter(Name = "CompParent")]
    protected EjsTreeGrid Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Starts empty and gets one entry for each nested aggregate row, in the order those rows
    /// initialize.
    /// </summary>
    public List<TreeGridAggregate> Aggregates { get; set; } = new List<TreeGridAggregate>();
	
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<TreeGridAggregates>>(0);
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
        // The list is shared here before the nested rows initialize and add themselves.
        Parent.Aggregates = Aggregates;
    }

}
}
