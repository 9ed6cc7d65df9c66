using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Grids
{
/// <summary>
/// One summary column. It registers itself with the enclosing column collection so that its
/// settings are serialized with that row.
/// </summary>
public class GridAggregateColumn : ComponentBase
{
    /// <summary>
    /// Must sit inside a column collection for a summary row. Otherwise this is null and
    /// initialization throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected GridAggregateColumns Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    ///<summary>
	/// Defines column field name for aggregate column which is used to display summary value.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("columnName")]
    public string ColumnName { get; set; }
	
    ///<summary>
	/// Defines custom function to aggregate the column values.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("customAggregate")]
    public object CustomAggregate { get; set; }
	
    ///<summary>
	/// Define the field name of column which you want to perform aggregation.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("field")]
    public string Field { get; set; }
	
    ///<summary>
	/// Defines single template string to be displayed in a custom footer element.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("footerTemplate")]
    public string FooterTemplate { get; set; }
	
    ///<summary>
	/// Defines format of the aggregate cell value.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("format")]
    public string Format { get; set; }
	
    ///<summary>
	/// Defines aggregate type for aggregate column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("type")]
    public string Type { get; set; }
	
    /// <summary>
    /// Cascades itself under the shared name "CompParent", so any nested component that asks for
    /// that name receives this column.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<GridAggregateColumn>>(0);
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
	/// <summary>
	/// Appends to the parent's list. That list is the same instance the summary row holds, so the
	/// change reaches the row without further assignment. Order follows initialization order.
	/// </summary>
	protected override void OnInitialized()
    {
        Parent.Columns.Add(this);
    }

}
}
