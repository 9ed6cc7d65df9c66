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
	/// Title options, which must be nested under EjsTreeMap.
	/// </summary>
	public class TreeMapTitleSettings : ComponentBase
{

	/// <summary>
	/// Cascades itself so that nested subtitle and text-style tags attach to this title.
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapTitleSettings>>(0);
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
    /// To render the childs of TreeMapTitleSettings
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Options to align the title of the tree map
		/// </summary>
		[Parameter] [DefaultValue( Alignment.Center )] [JsonProperty("alignment")] [JsonConverter(typeof(StringEnumConverter))] public Alignment Alignment { get; set; } = Alignment.Center;
		/// <summary>
		/// Title description for accessibility.
		/// </summary>
		[Parameter] [DefaultValue("")] [JsonProperty("description")] public string Description { get; set; } = "";
		/// <summary>
		/// Options to customize the subtitle settings for Tree map
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("subtitleSettings")] public  Object SubtitleSettings { get; set; } = null;
		/// <summary>
		/// Specifies the title text of the tree map.
		/// </summary>
		[Parameter] [DefaultValue("")] [JsonProperty("text")] public string Text { get; set; } = "";
		/// <summary>
		/// Size, color and other text styles can be configured using textStyle object.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("textStyle")] public  Object TextStyle { get; set; } = null;
		/// <summary>
		/// Replaces the chart's TitleSettings. A later title tag overwrites an earlier one.
		/// </summary>
		protected override void OnInitialized()
		{
			Parent.TitleSettings = this;}
	}
}
