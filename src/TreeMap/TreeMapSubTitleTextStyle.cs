/*
 * Makes this font-settings component the TextStyle of the nearest component cascading
 * "CompParent", typically a TreeMapSubTitleSettings. It also re-cascades itself so that children
 * nested inside it see this component as their parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	public class TreeMapSubTitleTextStyle : TreeMapFontSettings
{

	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapSubTitleTextStyle>>(0);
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
    /// To render the childs of TreeMapSubTitleTextStyle
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		protected override void OnInitialized()
		{
			// GetProperty looks the member up by its exact name "TextStyle"; if it is not found,
			// null is returned and the SetValue call throws.
			Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);}
	}
}
