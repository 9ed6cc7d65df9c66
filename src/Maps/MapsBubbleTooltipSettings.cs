using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Attaches bubble tooltip settings to the nearest "CompParent" ancestor, such as MapsLayer, by
	/// assigning itself to that ancestor's TooltipSettings property, and re-cascades itself so
	/// nested border and text style components attach here.
	/// </summary>
	public class MapsBubbleTooltipSettings : MapsTooltipSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsBubbleTooltipSettings>>(0);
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
		/// <summary>
		/// Because the type is object, a parent with no matching property only fails when the
		/// reflective call runs.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected object Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// A null parent or a missing TooltipSettings property causes this to throw.
			Parent.GetType().GetProperty("TooltipSettings").SetValue(Parent, this);
		}
	}
}
