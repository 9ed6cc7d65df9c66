using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
/// <summary>
/// Summary row whose columns come from a nested column collection. It joins the enclosing
/// collection when initialized, so rows keep the markup order in which they appear.
/// </summary>
public class TreeGridAggregate : ComponentBase
{
    /// <summary>
    /// Resolved by the cascade name "CompParent" and the type together. Outside a collection of
    /// summary rows this stays null, and initialization then throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected TreeGridAggregates Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    ///<summary>
	/// A collection of column that has aggregate values.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("columns")]
    public object Columns { get; set; }
	
    ///<summary>
	/// When set to `true`, child records or children aggregates will be summarized in the root footer summary row.Default value of showChildSummary is false.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("showChildSummary")]
    public bool ShowChildSummary { get; set; }
	
    /// <summary>
    /// Passes itself down under the name "CompParent" so that a nested column collection can attach
    /// its list to this row.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<TreeGridAggregate>>(0);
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
	/// Runs once per component instance. Adding the same row again would need a new instance, and
	/// nothing here ever removes a row.
	/// </summary>
	protected override void OnInitialized()
    {
        Parent.Aggregates.Add(this);
    }

}
}
