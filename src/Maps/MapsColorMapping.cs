using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Specifies the color mapping to fill the particular set of data based on low and high bounds (range).
	/// </summary>
	public class MapsColorMapping : ComponentBase
	{
		/// <summary>
		/// One color range entry. Each instance appends itself to the enclosing collection when it
		/// initialises.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsColorMapping>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "Name", "CompParent");
			builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
			{
				childBuilder.AddMarkupContent(4, "\r\n    ");
				childBuilder.AddContent(5, ChildContent);
				childBuilder.AddMarkupContent(6, "\r\n");
			}));
			builder.CloseComponent();
		}
		[CascadingParameter(Name = "CompParent")] protected MapsColorMappings Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// Specifies the range of color to be applied for the data points.
		/// <remarks>
		/// <para>
		/// The color will be applied for data points based on the minOpacity and maxOpacity.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("color"), DefaultValue(null)]
		public object Color { get; set; }
		/// The minimum value of the specified range from which the color will be applied to the data points.
		/// <remarks>
		/// <para>
		/// The color will apply to all the data points that come under the specified range.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("from")]
		public double From { get; set; }
		/// Specifies the label text of the color mapping.
		[Parameter, JsonProperty("label"), DefaultValue(null)]
		public string Label { get; set; }
		/// The maximum value of the specified range from which the color will be applied to the data points.
		/// <remarks>
		/// <para>
		/// The color will apply to all the data points that come under the specified range.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("to")]
		public double To { get; set; }
		/// Specifies the value to which the color is mapped.
		[Parameter, JsonProperty("value"), DefaultValue(null)]
		public string Value { get; set; }
		/// <summary>
		/// Entries are added in initialisation order, which follows markup order. Nothing removes
		/// an entry and nothing checks for duplicates, so a component that initialises again is
		/// added again.
		/// </summary>
		protected override void OnInitialized()
		{
			// The list appended to is the one already handed to the shape settings by the
			// enclosing collection. That is why entries added here still reach the shape settings.
			Parent.ColorMapping.Add(this);
		}
		/// Specifies the maximum opacity.
		/// <remarks>
		/// <para>
		/// The fill color of the shapes changes based on the opacity.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("maxOpacity"), DefaultValue(double.NaN)]
		public double MaxOpacity { get; set; } = double.NaN;
		/// Specifies the minimum opacity.
		/// <remarks>
		/// <para>
		/// The fill color of the shapes changes based on the opacity.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("minOpacity"), DefaultValue(double.NaN)]
		public double MinOpacity { get; set; } = double.NaN;
		/// Show or hide the color mapping in legend
		/// <remarks>
		/// <para>
		/// If the showLegend property is set to false, the legend of the color mapping collection will be disabled.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("showLegend"), DefaultValue(true)]
		public bool ShowLegend { get; set; } = true;
	}
}
