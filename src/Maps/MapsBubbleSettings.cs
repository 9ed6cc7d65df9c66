/*
 * Collects bubble entries for a MapsLayer. On initialization it hands its BubbleSettings list to
 * the enclosing layer, and it cascades itself as "CompParent" so nested components can reach that
 * list. Because the layer stores the same list object, later changes to the list show through the
 * layer's BubbleSettings.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Represents the Bubble customization settings.
	/// </summary>
	public class MapsBubbleSettings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsBubbleSettings>>(0);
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
		/// Unlike the reflective components, this parent is typed as MapsLayer, so the nearest
		/// "CompParent" ancestor is expected to be a layer.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected MapsLayer Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// The list reference is shared, not copied, so entries added after this assignment are
			// still visible to the layer.
			Parent.BubbleSettings = BubbleSettings;
		}
		/// Collection of Bubble data source that drive the rendering of spherical objects on the Maps.
		public List<MapsBubble> BubbleSettings { get; set; } = new List<MapsBubble> { };
	}
}
