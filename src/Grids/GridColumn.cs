using System;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Grids
{
/// <summary>
/// One grid column. Its serialized properties become the column options for the client script, and
/// it registers itself with the enclosing column collection.
/// </summary>
public class GridColumn : ComponentBase
{
    /// <summary>
    /// Only resolves inside a column collection. Anywhere else it is null and initialization
    /// throws.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected GridColumns Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    ///<summary>
	/// When set to false, disables the editing of a particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("allowEditing")]
    public bool AllowEditing { get; set; } = true;
	
    ///<summary>
	/// When set to false, disables the filtering option of a particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("allowFiltering")]
    public bool AllowFiltering { get; set; } = true;
	
    ///<summary>
	/// When set to true, allows reordering of the particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("allowReordering")]
    public bool AllowReordering { get; set; } = true;
	
    ///<summary>
	/// When set to false, disables resizing option of a particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("allowResizing")]
    public bool AllowResizing { get; set; } = true;
	
    ///<summary>
	/// When set to false, disables the sorting option of a particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("allowSorting")]
    public bool AllowSorting { get; set; } = true;
	
    ///<summary>
	/// Defines how the content overflows when the text exceeds the column width. It has following options.
	/// </summary>
    [Parameter]
    [DefaultValue(ClipMode.Ellipsis)]
    [JsonProperty("clipMode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public ClipMode ClipMode { get; set; } = ClipMode.Ellipsis;
	
    /// <summary>
    /// Nested columns for a stacked header. It is serialized as given, with no type checking.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("columns")]
    public object Columns { get; set; }
	
    ///<summary>
	/// Defines the series of commands to be shown for a particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("commands")]
    public object Commands { get; set; }
	
    ///<summary>
	/// The property accepts the valid [DictionaryAPI](http://www.w3schools.com/jsref/jsref_obj_dictionary.asp) and is used to merge more custom properties to the column, which can be used to customization.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("customAttributes")]
    public object CustomAttributes { get; set; }
	
    ///<summary>
	/// Defines the default value for a column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("defaultValue")]
    public string DefaultValue { get; set; }
	
    ///<summary>
	/// Disable HTML encode for particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("disableHtmlEncode")]
    public bool DisableHtmlEncode { get; set; }
	
    ///<summary>
	/// When enabled, it displays Boolean values as CheckBox instead of true or false.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("displayAsCheckBox")]
    public bool DisplayAsCheckBox { get; set; }
	
    ///<summary>
	/// Defines edit settings such as name of the editor, validation rules, parameters to be passed to Ej2 components and default value.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("edit")]
    public object Edit { get; set; }
	
    ///<summary>
	/// Defines the edit type for the particular column.
	/// </summary>
    [Parameter]
    [DefaultValue("stringedit")]
    [JsonProperty("editType")]
    public string EditType { get; set; } = "stringedit";
	
    ///<summary>
	/// Defines column field name which is must required for unbounded columns.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("field")]
    public string Field { get; set; }
	
    ///<summary>
	/// Defines custom component as dialog UI for a particular column to filter the records.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("filter")]
    public object Filter { get; set; }
	
    ///<summary>
	/// Defines the template design as string or HTML element ID which is used as a custom filter UI for a particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("filterBarTemplate")]
    public object FilterBarTemplate { get; set; }
	
    ///<summary>
	/// Gets or sets format which is used to get formatting options for column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("format")]
    public string Format { get; set; }
	
    ///<summary>
	/// Defines the class or function or object as string type which is used to format the cell values and set as cell.<br/> * < b > String provider < /b>: You can specify globally declared object literal name as string which server with "string" type. <br/>* < b > Function support < /b>: Also, you can specify functions. This function will be executed and result string would be rendered in cell.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("formatter")]
    public object Formatter { get; set; }
	
    ///<summary>
	/// Defines the template as string or HTML element ID which is used to add customized element in the column header of the Grid.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("headerTemplate")]
    public string HeaderTemplate { get; set; }
	
    ///<summary>
	/// Defines the header text for a particular column and its value as same as field name by default.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("headerText")]
    public string HeaderText { get; set; }
	
    ///<summary>
	/// Gets or sets text alignment info of column header cell.
	/// </summary>
    [Parameter]
    [JsonProperty("headerTextAlign")]
    [JsonConverter(typeof(StringEnumConverter))]
    public TextAlign HeaderTextAlign { get; set; }
	
    ///<summary>
	/// Defines the grid to display the columns based on screen media.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("hideAtMedia")]
    public string HideAtMedia { get; set; }
	
    ///<summary>
	/// When set to true , mark the current column as identity column.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isIdentity")]
    public bool IsIdentity { get; set; }
	
    ///<summary>
	/// When set to true , mark the column as primary column.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isPrimaryKey")]
    public bool IsPrimaryKey { get; set; }
	
    ///<summary>
	/// Gets or sets the value that indicates whether the column will be locked or not.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("lockColumn")]
    public bool LockColumn { get; set; }
	
    ///<summary>
	/// Defines the maximum width that allows the column to resize.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("maxWidth")]
    public string MaxWidth { get; set; }
	
    ///<summary>
	/// Defines the minimum width that allows the column to resize.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("minWidth")]
    public string MinWidth { get; set; }
	
    ///<summary>
	/// Gets or sets the boolean value of header checkbox for a particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showCheckbox")]
    public bool ShowCheckbox { get; set; }
	
    ///<summary>
	/// When set to true, enables the column menu.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("showColumnMenu")]
    public bool ShowColumnMenu { get; set; } = true;
	
    ///<summary>
	/// Defines the custom sort comparer function.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("sortComparer")]
    public object SortComparer { get; set; }
	
    ///<summary>
	/// Gets or sets the template design as a string or HTML element ID which is used as a cell template for the entire column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("template")]
    public string Template { get; set; }
	
    ///<summary>
	/// Gets or sets text alignment info of content.
	/// </summary>
    [Parameter]
    [DefaultValue(TextAlign.Left)]
    [JsonProperty("textAlign")]
    [JsonConverter(typeof(StringEnumConverter))]
    public TextAlign TextAlign { get; set; } = TextAlign.Left;
	
    ///<summary>
	/// When set to false, hides the particular column.<br/>When in the bound columns, if the visibility property is false and the column is rendered before the row selection initialization, the row selection will not work.
	/// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("visible")]
    public bool Visible { get; set; } = true;
	
    ///<summary>
	/// Defines the data type of the column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("type")]
    public string Type { get; set; }
	
    ///<summary>
	/// Gets or sets uid for the column
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("uid")]
    public string Uid { get; set; }
	
    ///<summary>
	/// Defines validation rules for the particular column.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("validationRules")]
    public object ValidationRules { get; set; }
	
    ///<summary>
	/// Accessor function to retrieve values from the columns. <br />`Default` - denotes the default accessor function<br /> `ForeignKey` - denotes the accessor function for foreign columns
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("valueAccessor")]
    public object ValueAccessor { get; set; }
	
    ///<summary>
	/// Defines the width of the particular column in pixels.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("width")]
    public string Width { get; set; }
	
    /// <summary>
    /// Cascades this column under "CompParent" to any nested content.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<GridColumn>>(0);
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
	/// Registration order decides the column order in the list sent to the client.
	/// </summary>
	protected override void OnInitialized()
    {
        Parent.Columns.Add(this);
    }

}
}
