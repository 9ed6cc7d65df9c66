/*
 * Registers a selection border on the enclosing "CompParent" component by setting that component's
 * Border through reflection. It cascades itself under the same name for nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	public class TreeMapSelectionBorder : TreeMapBorderSettings
{

	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapSelectionBorder>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "Name", "CompParent");
		builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
			builder2.AddMarkupContent(4, "\r\n    ");
			builder2.AddContent(5, ChildContent);
			builder2.AddMarkupContent(6, "\r\n");
		}
		));
		builder.CloseComponent();
			}

	[CascadingParameter(Name = "CompParent")] protected object Parent { get; set; }


    /// <summary>
    /// To render the childs of TreeMapSelectionBorder
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		protected override void OnInitialized()
		{
			// Reflection lets any parent with a public settable Border host this, such as
			// TreeMapSelectionSettings and its Object-typed Border. A missing property or a null
			// Parent throws here.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);}
	}
}
