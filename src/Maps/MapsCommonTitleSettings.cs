using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Specifies the title for maps.
	/// </summary>
	public class MapsCommonTitleSettings : ComponentBase
	{
		/// <summary>
		/// Title block whose cascaded parent is typed as legend settings. It only attaches inside a
		/// legend block.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsCommonTitleSettings>>(0);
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
		[CascadingParameter(Name = "CompParent")] protected MapsLegendSettings Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
		{
			// The title is stored by reference, so later changes to Text or Description carry
			// through. If the block is not inside legend settings, Parent is null and this throws.
			Parent.Title = this;
		}
		/// Description for maps.
		/// <remarks>
		/// <para>
		/// Description will be useful for adding the short description about the Maps.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("description"), DefaultValue("")]
		public string Description { get; set; } = "";
		/// Title for maps.
		[Parameter, JsonProperty("text"), DefaultValue("")]
		public string Text { get; set; } = "";
	}
}
