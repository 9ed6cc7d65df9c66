/*
 * Builds the layer list for an EjsMaps. On initialization it gives the map its Layers list, then
 * cascades itself as "CompParent" so each nested MapsLayer adds itself to that list. Layers appear
 * in the order their components initialize, and the map holds the same list object.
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
	/// Specifies the inner specifications as layers of the Map.
	/// </summary>
	public class MapsLayers : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsLayers>>(0);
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
		/// Expected to be an EjsMaps, the nearest "CompParent" cascade.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected EjsMaps Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// Shares the list by reference, so layers added afterwards still reach the map.
			Parent.Layers = Layers;
		}
		/// <summary>
		/// Appended to by MapsLayer.OnInitialized.
		/// </summary>
		public List<MapsLayer> Layers { get; set; } = new List<MapsLayer> { };
	}
}
