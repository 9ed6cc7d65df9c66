/*
 * Gathers color mapping entries for a MapsShapeSettings. It hands its ColorMapping list to the
 * parent on initialization and cascades itself as "CompParent"; each nested MapsColorMapping then
 * adds itself to that same list in its own OnInitialized. The list therefore holds one entry per
 * child, in the order those children initialize.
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
	/// Specifies the color mapping to fill the particular set of data based on low and high bounds (range).
	/// </summary>
	public class MapsColorMappings : ComponentBase
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsColorMappings>>(0);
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
		/// Typed as MapsShapeSettings, so the nearest "CompParent" ancestor is expected to be shape
		/// settings.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected MapsShapeSettings Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// The list is shared by reference, so children that register after this line still
			// appear in the parent's ColorMapping.
			Parent.ColorMapping = ColorMapping;
		}
		/// <summary>
		/// Starts empty and is filled only by nested MapsColorMapping components calling Add.
		/// </summary>
		public List<MapsColorMapping> ColorMapping { get; set; } = new List<MapsColorMapping> { };
	}
}
