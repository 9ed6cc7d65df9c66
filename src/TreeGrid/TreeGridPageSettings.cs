using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
/// <summary>
/// Paging options, assigned to the grid as one object.
/// </summary>
public class TreeGridPageSettings : ComponentBase
{
    /// <summary>
    /// Must be under the grid component, otherwise this is null.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected EjsTreeGrid Parent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    ///<summary>
	/// If `enableQueryString` is set to true, then the pager will support query string navigation.
	/// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableQueryString")]
    public bool EnableQueryString { get; set; }
	
    ///<summary>
	/// Defines the current page number of the pager.
	/// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("currentPage")]
    public double CurrentPage { get; set; } = 1;
	
    ///<summary>
	/// Defines the numeric button count in pager.
	/// </summary>
    [Parameter]
    [DefaultValue(8)]
    [JsonProperty("pageCount")]
    public double PageCount { get; set; } = 8;
	
    ///<summary>
	/// Defines the current page size when pagination happens.
	/// </summary>
    [Parameter]
    [DefaultValue(12)]
    [JsonProperty("pageSize")]
    public double PageSize { get; set; } = 12;
	
    ///<summary>
	/// Defines the options to change the page size when pagination happens.
	/// </summary>
    [Parameter]
    [DefaultValue(PageSizeMode.All)]
    [JsonProperty("pageSizeMode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public PageSizeMode PageSizeMode { get; set; }
	
    ///<summary>
	/// Defines the custom page sizes which shows the dropdown for tree Grid pager that allow us to select the pager size from the custom entered options.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("pageSizes")]
    public object PageSizes { get; set; }
	
    ///<summary>
	/// Defines the template design as string or HTML element ID which is used as the pager template for customizing all over the pager content.
	/// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("template")]
    public string Template { get; set; }
	
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<TreeGridPageSettings>>(0);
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
	/// Replaces any page settings the grid already holds.
	/// </summary>
	protected override void OnInitialized()
    {
        Parent.PageSettings = this;
    }

}
}
