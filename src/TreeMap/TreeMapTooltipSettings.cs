using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;


namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
	/// Tooltip options, which must be nested under EjsTreeMap. It cascades itself for the nested
	/// border and text-style tags.
	/// </summary>
	public class TreeMapTooltipSettings : ComponentBase
{

	/// <summary>
	/// Nested TreeMapTooltipBorder and TreeMapTooltipTextStyle tags find this instance through
	/// "CompParent".
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapTooltipSettings>>(0);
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
    /// To render the childs of TreeMapTooltipSettings
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Options for customizing the border of Tree map tooltip.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("border")] public  Object Border { get; set; } = null;
		/// <summary>
		/// Used to format the tooltip content
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("format")] public string Format { get; set; } = null;
		/// <summary>
		/// Options to specify the marker shapes of the tooltip
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("markerShapes")] public  Object MarkerShapes { get; set; } = null;
		/// <summary>
		/// Options to customize tooltip text.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("textStyle")] public  Object TextStyle { get; set; } = null;
		/// <summary>
		/// Options to enable or disable the selection tooltip
		/// </summary>
		[Parameter] [DefaultValue(false)] [JsonProperty("visible")] public bool Visible { get; set; } = false;
		/// <summary>
		/// Color of the tooltip.
		/// </summary>
		[Parameter] [DefaultValue("#000816")] [JsonProperty("fill")] public string Fill { get; set; } = "#000816";
		/// <summary>
		/// Opacity of tooltip.
		/// </summary>
		[Parameter] [DefaultValue(0.75)] [JsonProperty("opacity")] public double Opacity { get; set; } = 0.75;
		/// <summary>
		/// Template of the tooltip.
		/// </summary>
		[Parameter] [DefaultValue("")] [JsonProperty("template")] public string Template { get; set; } = "";
		/// <summary>
		/// Replaces the chart's TooltipSettings with this instance.
		/// </summary>
		protected override void OnInitialized()
		{
			Parent.TooltipSettings = this;}
	}
}
