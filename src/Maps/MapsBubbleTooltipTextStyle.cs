using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Supplies a bubble tooltip text style by setting the TextStyle property of the nearest
	/// "CompParent" ancestor to this instance, and cascades itself to any nested content.
	/// </summary>
	public class MapsBubbleTooltipTextStyle : MapsFontSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The three child frames keep ChildContent surrounded by the same whitespace markup on
			// every render.
			builder.OpenComponent<CascadingValue<MapsBubbleTooltipTextStyle>>(0);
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
			// If the parent has no public TextStyle property, GetProperty returns null and this
			// throws.
			Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);
		}
	}
}
