/*
 * Collects grouping entries. When initialized, it hands its own list to the enclosing
 * PivotViewDataSource, and it cascades itself as CompParent so each nested PivotViewGroupSetting
 * can append itself to that same list.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewGroupSettings : ComponentBase
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<PivotViewGroupSettings>>(0);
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

	[CascadingParameter(Name ="CompParent")] protected PivotViewDataSource Parent{ get; set; }

	[Parameter] public RenderFragment ChildContent { get; set; }





	/// <summary>
	/// Starts empty and is never null here. Entries arrive in the order the children run
	/// OnInitialized.
	/// </summary>
	public List<PivotViewGroupSetting> GroupSettings { get; set; } = new List<PivotViewGroupSetting>();



	protected override void OnInitialized()
	{
		Parent.GroupSettings = GroupSettings;
	}
} 
}
