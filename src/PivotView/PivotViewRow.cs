/*
 * Describes one row field of a pivot view. Markup parameters fill the fields, and on
 * initialization the instance appends itself to the Rows collection of the enclosing PivotViewRows
 * received as CompParent. It also cascades itself under that name to its own content.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewRow : ComponentBase
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<PivotViewRow>>(0);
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

	[CascadingParameter(Name ="CompParent")] protected PivotViewRows Parent{ get; set; }

	[Parameter] public RenderFragment ChildContent { get; set; }

	[Parameter]
	[JsonProperty("axis")]
	[DefaultValue(null)]
	public string Axis { get; set; }

	[Parameter]
	[JsonProperty("baseField")]
	[DefaultValue(null)]
	public string BaseField { get; set; }

	[Parameter]
	[JsonProperty("baseItem")]
	[DefaultValue(null)]
	public string BaseItem { get; set; }

	[Parameter]
	[JsonProperty("caption")]
	[DefaultValue(null)]
	public string Caption { get; set; }

	[Parameter]
	[JsonProperty("name")]
	[DefaultValue(null)]
	public string Name { get; set; }

	[Parameter]
	[JsonProperty("showNoDataItems")]
	[DefaultValue(false)]
	public bool ShowNoDataItems { get; set; }

	/// <summary>
	/// ShowSubTotals starts true through its initializer. ShowNoDataItems starts false, and the
	/// string fields start null.
	/// </summary>
	[Parameter]
	[JsonProperty("showSubTotals")]
	[DefaultValue(true)]
	public bool ShowSubTotals { get; set; } = true;

	/// <summary>
	/// Written as the member name by StringEnumConverter. It starts at the enum's zero member,
	/// because the DefaultValue attribute assigns nothing.
	/// </summary>
	[Parameter]
	[JsonProperty("type")]
	[JsonConverter(typeof(StringEnumConverter))]
	[DefaultValue(SummaryTypes.Sum)]
	public SummaryTypes Type { get; set; }



	/// <summary>
	/// Each instance adds itself once, in the order the rows initialize. A missing PivotViewRows
	/// leaves Parent null, and then this line throws.
	/// </summary>
	protected override void OnInitialized()
	{
		Parent.Rows.Add(this);
	}
} 
}
