using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
/// <summary>
/// Editing options. Unlike the collections, this component is itself the grid's value.
/// </summary>
public class TreeGridEditSettings : ComponentBase
{
    /// <summary>
    /// Must be nested under the grid component, otherwise this is null when initialized.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected EjsTreeGrid Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    ///<summary>
	/// If `allowAdding` is set to false, then row can't be added.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowAdding")]
    public bool AllowAdding { get; set; }
	
    ///<summary>
	/// If `allowDeleting` is set to false, then row can't be deleted.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowDeleting")]
    public bool AllowDeleting { get; set; }
	
    ///<summary>
	/// If `allowEditing` is set to true, then rows can be edited in Grid.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("allowEditing")]
    public bool AllowEditing { get; set; }
	
    ///<summary>
	/// If `allowEditOnDblClick` is true, then particular cell can be edited by double click.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("allowEditOnDblClick")]
    public bool AllowEditOnDblClick { get; set; } = true;
	
    ///<summary>
	/// Defines the edit mode of the TreeGrid that is,Normal, Dialog or Batch.
	/// </summary>
    [Parameter]
    [DefaultValue(EditMode.Cell)]
    [JsonProperty("mode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public EditMode Mode { get; set; }
	
    ///<summary>
	/// Defines the new row position in TreeGrid when adding. It requires the allowAdding to be true and `editSettings`.
	/// </summary>
    [Parameter]
    [DefaultValue(RowPosition.Top)]
    [JsonProperty("newRowPosition")]
    [JsonConverter(typeof(StringEnumConverter))]
    public RowPosition NewRowPosition { get; set; }
	
    ///<summary>
	/// If `showConfirmDialog` is set to false, no dialog will appear while delete row.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("showConfirmDialog")]
    public bool ShowConfirmDialog { get; set; } = true;
	
    ///<summary>
	/// If `showDeleteConfirmDialog` is set to false, no dialog will appear while deleting a record or multiple records.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showDeleteConfirmDialog")]
    public bool ShowDeleteConfirmDialog { get; set; }
	
    ///<summary>
	/// Defines external `Template` as string or HTML element ID to be rendered in Dialog of TreeGrid.
	/// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("template")]
    public string Template { get; set; } = "";
	
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<TreeGridEditSettings>>(0);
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
	/// Assigns itself to the grid, so a second settings block replaces the first.
	/// </summary>
	protected override void OnInitialized()
    {
        Parent.EditSettings = this;
    }

}
}
