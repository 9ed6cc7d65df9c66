/*
 * Attaches a border component to the nearest enclosing component that cascades the name
 * "CompParent", by setting that component's Border property through reflection. It then cascades
 * itself under the same name, so its own children bind to it instead.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	public class TreeMapLevelBorder : TreeMapBorderSettings
{

	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapLevelBorder>>(0);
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
    /// To render the childs of TreeMapLevelBorder
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		protected override void OnInitialized()
		{
			// OnInitialized runs after cascading parameters are set, so Parent is filled here. A
			// null Parent, or a parent with no public Border property, makes this line throw.
			Parent.GetType().GetProperty("Border").SetValue(Parent, this);}
	}
}
