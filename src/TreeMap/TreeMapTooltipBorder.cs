/*
 * Attaches a border component to the enclosing "CompParent" component, such as
 * TreeMapTooltipSettings, by writing its Border property through reflection, and cascades itself
 * to its children under the same name.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	public class TreeMapTooltipBorder : TreeMapBorderSettings
{

	/// <summary>
	/// Sequence numbers 0 to 6 are fixed literals so the renderer can match this output across
	/// renders. The markup strings only place whitespace around ChildContent.
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapTooltipBorder>>(0);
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
    /// To render the childs of TreeMapTooltipBorder
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		protected override void OnInitialized()
		{
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);}
	}
}
