/*
 * Sets itself, through reflection, as the TextStyle of whichever enclosing component cascades
 * "CompParent", for example a TreeMapTitleSettings. It cascades itself onward under that name for
 * its own children.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	public class TreeMapTitleTextStyle : TreeMapFontSettings
{

	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapTitleTextStyle>>(0);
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

	/// <summary>
	/// Typed as object so that any "CompParent" ancestor can host this style; the nearest one
	/// supplies the value.
	/// </summary>
	[CascadingParameter(Name = "CompParent")] protected object Parent { get; set; }


    /// <summary>
    /// To render the childs of TreeMapTitleTextStyle
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		protected override void OnInitialized()
		{
			Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);}
	}
}
