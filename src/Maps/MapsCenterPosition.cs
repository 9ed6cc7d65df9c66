using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Represents the center position to focus a particular point.
	/// </summary>
	public class MapsCenterPosition : ComponentBase
	{
		/// <summary>
		/// Center point of the map. It must sit directly inside the map component, because the
		/// cascaded parent is typed as EjsMaps.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsCenterPosition>>(0);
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
		[CascadingParameter(Name = "CompParent")] protected EjsMaps Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// Stores this component itself, so later changes to Latitude or Longitude are visible
			// through the map. Without an enclosing EjsMaps, Parent is null and this throws.
			Parent.CenterPosition = this;
		}
		/// Specifies the latitude value to focus a particular point.
		/// <remarks>
		/// <para>
		/// Center positions the particular location to the center of the maps control. Based on this property, the center position will vary.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("latitude"), DefaultValue(double.NaN)]
		public double Latitude { get; set; } = double.NaN;
		/// Specifies the longitude value to focus a particular point.
		/// <remarks>
		/// <para>
		/// Center positions the particular location to the center of the maps control. Based on this property, the center position will vary.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("longitude"), DefaultValue(double.NaN)]
		public double Longitude { get; set; } = double.NaN;
	}
}
