using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
	/// Outer spacing of the chart, which must be nested under EjsTreeMap. Every side defaults to
	/// 10, so a tag that sets only Top = 0 still leaves 10 on the other three sides.
	/// </summary>
	public class TreeMapMargin : ComponentBase
{

	/// <summary>
	/// Cascades itself as "CompParent" although it declares no nested settings of its own.
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapMargin>>(0);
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

	[CascadingParameter(Name = "CompParent")] protected EjsTreeMap Parent { get; set; }


    /// <summary>
    /// To render the childs of TreeMapMargin
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the bottom space between the chart and the parent container.
		/// </summary>
		[Parameter] [DefaultValue(10)] [JsonProperty("bottom")] public double Bottom { get; set; } = 10;
		/// <summary>
		/// Specifies the left space between the chart and the parent container.
		/// </summary>
		[Parameter] [DefaultValue(10)] [JsonProperty("left")] public double Left { get; set; } = 10;
		/// <summary>
		/// Specifies the right space between the chart and the parent container.
		/// </summary>
		[Parameter] [DefaultValue(10)] [JsonProperty("right")] public double Right { get; set; } = 10;
		/// <summary>
		/// Specifies the top space between the chart and the parent container.
		/// </summary>
		[Parameter] [DefaultValue(10)] [JsonProperty("top")] public double Top { get; set; } = 10;
		/// <summary>
		/// Replaces the chart's whole Margin with this component. If a second margin tag
		/// initialises later, it overwrites the first.
		/// </summary>
		protected override void OnInitialized()
		{
			Parent.Margin = this;}
	}
}
