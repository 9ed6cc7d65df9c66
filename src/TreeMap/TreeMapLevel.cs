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
	/// One level of the tree map. It must sit inside a TreeMapLevels tag, which it reaches through
	/// the cascading value named "CompParent".
	/// </summary>
	public class TreeMapLevel : ComponentBase
{

	/// <summary>
	/// Re-cascades this instance under the same name "CompParent", so nested tags such as a level
	/// border bind to this level rather than to TreeMapLevels. The nearest cascading value with
	/// that name wins.
	/// </summary>
	protected override void BuildRenderTree(RenderTreeBuilder builder)
			{
		builder.OpenComponent<CascadingValue<TreeMapLevel>>(0);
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
	/// This is null when the tag is not nested inside TreeMapLevels, and OnInit would then throw.
	/// </summary>
	[CascadingParameter(Name = "CompParent")] protected TreeMapLevels Parent { get; set; }


    /// <summary>
    /// To render the childs of TreeMapLevel
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Options to show the color of group when left, right and bottom borders are visible
		/// </summary>
		[Parameter] [DefaultValue(false)] [JsonProperty("autoFill")] public bool AutoFill { get; set; } = false;
		/// <summary>
		/// Options for customizing treemap levels border
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("border")] public  Object Border { get; set; } = null;
		/// <summary>
		/// Options to map the color of particular group.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("colorMapping")] public  Object ColorMapping { get; set; } = null;
		/// <summary>
		/// Color of group.
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("fill")] public string Fill { get; set; } = null;
		/// <summary>
		/// Shows the gap between the treemap group in Pixel.
		/// </summary>
		[Parameter] [DefaultValue(0)] [JsonProperty("groupGap")] public double GroupGap { get; set; } = 0;
		/// <summary>
		/// Options to specify field name which holds child data
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("groupPath")] public string GroupPath { get; set; } = null;
		/// <summary>
		/// Shows the padding between the treemap group in Pixel.
		/// </summary>
		[Parameter] [DefaultValue(10)] [JsonProperty("groupPadding")] public double GroupPadding { get; set; } = 10;
		/// <summary>
		/// Options to show the group header alignment either at Near, Center or Far
		/// </summary>
		[Parameter] [DefaultValue(Alignment.Near)] [JsonProperty("headerAlignment")] [JsonConverter(typeof(StringEnumConverter))] public Alignment HeaderAlignment { get; set; } = Alignment.Near;
		/// <summary>
		/// Options to format the header text
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("headerFormat")] public string HeaderFormat { get; set; } = null;
		/// <summary>
		/// Options to show the group header height in pixels
		/// </summary>
		[Parameter] [DefaultValue(20)] [JsonProperty("headerHeight")] public double HeaderHeight { get; set; } = 20;
		/// <summary>
		/// Options for customizing treemap level headers
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("headerStyle")] public  Object HeaderStyle { get; set; } = null;
		/// <summary>
		/// Options to show the group header as template
		/// </summary>
		[Parameter] [DefaultValue(null)] [JsonProperty("headerTemplate")] public string HeaderTemplate { get; set; } = null;
		/// <summary>
		/// Options to set the position of the header template.
		/// </summary>
		[Parameter] [DefaultValue( LabelPosition.TopLeft )] [JsonProperty("templatePosition")] [JsonConverter(typeof(StringEnumConverter))] public LabelPosition TemplatePosition { get; set; } = LabelPosition.TopLeft;
		/// <summary>
		/// Opacity of group.
		/// </summary>
		[Parameter] [DefaultValue(1)] [JsonProperty("opacity")] public double Opacity { get; set; } = 1;
		/// <summary>
		/// Options to enable or disable the group header.
		/// </summary>
		[Parameter] [DefaultValue(true)] [JsonProperty("showHeader")] public bool ShowHeader { get; set; } = true;
		/// <summary>
		/// Each level appends itself when it initialises, so levels are listed in markup order.
		/// Re-initialising the same instance would add it a second time.
		/// </summary>
		protected override void OnInitialized()
		{
			// This adds to the same list object that TreeMapLevels handed to the chart, so the
			// chart sees the level without being assigned again.
			Parent.Levels.Add(this);
		}
	}
}
