/*
 * Registers itself on the enclosing EjsTreeGrid as its text wrap settings, then re-cascades itself
 * under the same name so nested content receives this object.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
	///<summary>
	///Represents the textwrapsettings property of the TreeGrid.
	///</summary >
	public class TreeGridTextWrapSettings : ComponentBase
	{
		
		[Parameter] public RenderFragment ChildContent { get; set; }

		[CascadingParameter(Name = "CompParent")] protected  EjsTreeGrid Parent { get; set; }

		protected override void OnInitialized()
		{
			// Parent is resolved only through the "CompParent" cascading value, so this component
			// must be placed inside an EjsTreeGrid.
			this.Parent.TextWrapSettings = this;
		}

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<TreeGridTextWrapSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			// Reusing "CompParent" hides the grid's cascading value from descendants; they see
			// this settings object instead.
			builder.AddAttribute(2, "Name", "CompParent");
			builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) =>
			{
				builder2.AddMarkupContent(4, "\r\n    ");
				builder2.AddContent(5, this.ChildContent);
				builder2.AddMarkupContent(6, "\r\n");
			}
			));
			builder.CloseComponent();
		}
	}
}
