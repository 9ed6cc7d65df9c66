/*
 * Supplies a bubble selection border by setting the Border property of the nearest "CompParent"
 * ancestor to this instance, then cascades itself so nested content sees it as its parent.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	public class MapsBubbleSelectionBorder : MapsBorderSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The value cascaded is this object itself, so a child's reflective assignment targets
			// this instance's properties.
			builder.OpenComponent<CascadingValue<MapsBubbleSelectionBorder>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "Name", "CompParent");
			builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
			{
				childBuilder.AddMarkupContent(4, "\r\n    ");
				childBuilder.AddContent(5, ChildContent);
				childBuilder.AddMarkupContent(6, "\r\n");
			}));
			builder.CloseComponent();
		}
		[CascadingParameter(Name = "CompParent")] protected object Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// Runs once during initialization; a parent lacking a public Border property makes
			// GetProperty return null and throws here.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);
		}
	}
}
