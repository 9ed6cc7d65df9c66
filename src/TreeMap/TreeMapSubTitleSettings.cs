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
	/// Subtitle options, which must be nested under TreeMapTitleSettings rather than under the
	/// chart itself.
	/// </summary>
	public class TreeMapSubTitleSettings : ComponentBase
{

	/// <summary>
	/// Cascades itself so that a nested TreeMapSubTitleTextStyle assigns TextStyle here and not on
	/// the title.
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapSubTitleSettings>>(0);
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

	[CascadingParameter(Name = "CompParent")] protected TreeMapTitleSettings Parent { get; set; }


    /// <summary>
    /// To render the childs of TreeMapSubTitleSettings
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Options to align the subtitle of the tree map
		/// </summary>
		[Parameter] [DefaultValue( Alignment.Center )] [JsonProperty("alignment")] [JsonConverter(typeof(StringEnumConverter))] public Alignment Alignment { get; set; } = Alignment.Center;
		/// <summary>
		/// Subtitle description for treemap.
		/// </summary>
		[Parameter] [DefaultValue("")] [JsonProperty("description")] public string Description { get; set; } = "";
		/// <summary>
		/// Specifies the title text of the tree map.
		/// </summary>
		[Parameter] [DefaultValue("")] [JsonProperty("text")] public string Text { get; set; } = "";
		/// <summary>
		/// Size, color and other text styles can be configured using textStyle object.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("textStyle")] public  Object TextStyle { get; set; } = null;
		/// <summary>
		/// Fills the title's SubtitleSettings, which the title then serialises as
		/// "subtitleSettings".
		/// </summary>
		protected override void OnInitialized()
		{
			Parent.SubtitleSettings = this;}
	}
}
