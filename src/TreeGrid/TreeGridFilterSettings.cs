using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents.Grids;
namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
/// <summary>
/// Filtering options, assigned to the grid as one object.
/// </summary>
public class TreeGridFilterSettings : ComponentBase
{
    /// <summary>
    /// Must be under the grid component, otherwise this is null.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected EjsTreeGrid Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    ///<summary>
	/// Defines columns to filter records
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("columns")]
    public object Columns { get; set; }
	
    ///<summary>
	/// Defines filter hierarchy mode to handle hierarchical data.
	/// </summary>
    [Parameter]
    [DefaultValue(FilterHierarchyMode.Parent)]
    [JsonProperty("hierarchyMode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public FilterHierarchyMode HierarchyMode { get; set; }
	
    ///<summary>
	/// if `ignoreAccent` set to true, then filter ignores the diacritic characters or accents while filtering.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("ignoreAccent")]
    public bool IgnoreAccent { get; set; }
	
    ///<summary>
	/// Defines the filter bar mode( onenter, onkeyup )
	/// </summary>
    [Parameter]
    [DefaultValue(FilterBarMode.OnEnter)]
    [JsonProperty("mode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public FilterBarMode Mode { get; set; }
	
    ///<summary>
	/// Defines the `Operators` for each `type` which can be used in filter menu.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("operators")]
    public object Operators { get; set; }
	
    ///<summary>
	/// Specifies the filter type as menu or filterbar.
	/// </summary>
    [Parameter]
    [DefaultValue(FilterType.FilterBar)]
    [JsonProperty("type")]
    [JsonConverter(typeof(StringEnumConverter))]
    public FilterType Type { get; set; }
	
    ///<summary>
	/// Specifies the time delay in milliseconds to trigger search on keyup action in the Grid.
	/// </summary>
    [Parameter]
    [DefaultValue(1500)]
    [JsonProperty("immediateModeDelay")]
    public double ImmediateModeDelay { get; set; } = 1500;
	
    ///<summary>
	/// If `showFilterBarStatus` is set to false, no filter status message will appear while filtering.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("showFilterBarStatus")]
    public bool ShowFilterBarStatus { get; set; } = true;
	
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<TreeGridFilterSettings>>(0);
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
	/// Replaces any filter settings the grid already holds.
	/// </summary>
	protected override void OnInitialized()
    {
        Parent.FilterSettings = this;
    }

}
}
