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
	/// Selection options, which must be nested under EjsTreeMap.
	/// </summary>
	public class TreeMapSelectionSettings : ComponentBase
{

	/// <summary>
	/// Cascades itself so that a nested TreeMapSelectionBorder can fill in Border.
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapSelectionSettings>>(0);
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
    /// To render the childs of TreeMapSelectionSettings
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Options to specify the border of tree map selection
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("border")] public  Object Border { get; set; } = null;
		/// <summary>
		/// Options to specify the selection feature of the tree map
		/// </summary>
		[Parameter] [DefaultValue(false)] [JsonProperty("enable")] public bool Enable { get; set; } = false;
		/// <summary>
		/// Options to specify the colors of the selection
		/// </summary>
		[Parameter] [DefaultValue("#808080")] [JsonProperty("fill")] public string Fill { get; set; } = "#808080";
		/// <summary>
		/// Options to specify mode of tree map selection
		/// </summary>
		[Parameter] [DefaultValue(SelectionMode.Item)] [JsonProperty("mode")] [JsonConverter(typeof(StringEnumConverter))] public SelectionMode Mode { get; set; } = SelectionMode.Item;
		/// <summary>
		/// Opacity of the selection.
		/// </summary>
		[Parameter] [DefaultValue("0.5")] [JsonProperty("opacity")] public string Opacity { get; set; } = "0.5";
		/// <summary>
		/// Replaces the chart's SelectionSettings with this instance. The last tag to initialise
		/// wins.
		/// </summary>
		protected override void OnInitialized()
		{
			Parent.SelectionSettings = this;}
	}
}
