/*
 * Attaches a bubble highlight border to the nearest enclosing component cascaded as "CompParent"
 * by writing itself into that component's Border property, and cascades itself in turn to its own
 * nested content.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	public class MapsBubbleHighlightBorder : MapsBorderSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Wrapping ChildContent in a CascadingValue named "CompParent" makes this instance the
			// Parent of nested components, and the fixed sequence numbers 0 to 6 let the renderer
			// match the same frames on every render.
			builder.OpenComponent<CascadingValue<MapsBubbleHighlightBorder>>(0);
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
			// Reflection accepts any parent type with a public settable Border property; a parent
			// without one makes GetProperty return null, so this call throws.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);
		}
	}
}
