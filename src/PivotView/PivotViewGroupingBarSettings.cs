/*
 * Holds the grouping bar options of a pivot view. Markup parameters set the flags, and on
 * initialization the instance stores itself on the enclosing EjsPivotView taken from the
 * CompParent cascading value. It also cascades itself under that name to its content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewGroupingBarSettings : ComponentBase
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<PivotViewGroupingBarSettings>>(0);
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

	[CascadingParameter(Name ="CompParent")] protected EjsPivotView Parent{ get; set; }

	[Parameter] public RenderFragment ChildContent { get; set; }

	[Parameter]
	[JsonProperty("allowDragAndDrop")]
	[DefaultValue(true)]
	public bool AllowDragAndDrop { get; set; } = true;

	/// <summary>
	/// Serialized as the enum member name through StringEnumConverter. Without an initializer it
	/// starts at the enum's zero member, and the DefaultValue attribute does not change that.
	/// </summary>
	[Parameter]
	[JsonProperty("displayMode")]
	[JsonConverter(typeof(StringEnumConverter))]
	[DefaultValue(View.Both)]
	public View DisplayMode { get; set; }

	[Parameter]
	[JsonProperty("showFilterIcon")]
	[DefaultValue(true)]
	public bool ShowFilterIcon { get; set; } = true;

	[Parameter]
	[JsonProperty("showRemoveIcon")]
	[DefaultValue(true)]
	public bool ShowRemoveIcon { get; set; } = true;

	[Parameter]
	[JsonProperty("showSortIcon")]
	[DefaultValue(true)]
	public bool ShowSortIcon { get; set; } = true;

	[Parameter]
	[JsonProperty("showValueTypeIcon")]
	[DefaultValue(true)]
	public bool ShowValueTypeIcon { get; set; } = true;



	/// <summary>
	/// Throws NullReferenceException when no EjsPivotView supplies CompParent. A second instance
	/// under the same parent replaces the first.
	/// </summary>
	protected override void OnInitialized()
	{
		Parent.GroupingBarSettings = this;
	}
} 
}
