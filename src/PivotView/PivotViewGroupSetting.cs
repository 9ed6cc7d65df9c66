/*
 * Describes one grouping entry of a pivot data source. Markup parameters fill the fields, and on
 * initialization the instance appends itself to the list held by the enclosing
 * PivotViewGroupSettings. It also cascades itself as CompParent to its own content.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewGroupSetting : ComponentBase
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<PivotViewGroupSetting>>(0);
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

	[CascadingParameter(Name ="CompParent")] protected PivotViewGroupSettings Parent{ get; set; }

	[Parameter] public RenderFragment ChildContent { get; set; }

	[Parameter]
	[JsonProperty("endingAt")]
	[DefaultValue(null)]
	public string EndingAt { get; set; }

	[Parameter]
	[JsonProperty("groupInterval")]
	[DefaultValue(null)]
	public object GroupInterval { get; set; }

	[Parameter]
	[JsonProperty("name")]
	[DefaultValue(null)]
	public string Name { get; set; }

	/// <summary>
	/// A double cannot hold null, so this starts at 0 whatever the DefaultValue attribute says.
	/// </summary>
	[Parameter]
	[JsonProperty("rangeInterval")]
	[DefaultValue(null)]
	public double RangeInterval { get; set; }

	[Parameter]
	[JsonProperty("startingAt")]
	[DefaultValue(null)]
	public string StartingAt { get; set; }

	/// <summary>
	/// StringEnumConverter writes the enum's member name instead of its number. With no
	/// initializer, the value starts at the enum's zero member, which is not necessarily the one
	/// named in DefaultValue.
	/// </summary>
	[Parameter]
	[JsonProperty("type")]
	[JsonConverter(typeof(StringEnumConverter))]
	[DefaultValue(GroupType.Date)]
	public GroupType Type { get; set; }



	protected override void OnInitialized()
	{
		Parent.GroupSettings.Add(this);
	}
} 
}
