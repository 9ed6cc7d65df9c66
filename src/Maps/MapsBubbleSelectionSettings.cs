/*
 * Registers bubble selection settings with the enclosing "CompParent" component, for example
 * MapsLayer, by setting its SelectionSettings property to this instance; nested content then
 * receives this object as its own cascaded parent.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	public class MapsBubbleSelectionSettings : MapsSelectionSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsBubbleSelectionSettings>>(0);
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
		/// Typed as object so the assignment below works on any parent exposing a SelectionSettings
		/// property, resolved at run time.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected object Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// A parent without a settable SelectionSettings property makes this call throw.
			Parent.GetType().GetProperty("SelectionSettings").SetValue(Parent, this);
		}
	}
}
