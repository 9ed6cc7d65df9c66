using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
	/// <summary>
	/// Enables or disables the display of data labels on each shape or marker.
	/// </summary>
	public class MapsDataLabelSettings : ComponentBase
	{
		/// <summary>
		/// Data label settings for a layer. Nested border and text-style blocks can attach through
		/// the Border and TextStyle properties, which are typed as object.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<MapsDataLabelSettings>>(0);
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
		[CascadingParameter(Name = "CompParent")] protected MapsLayer Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Manages the border of the label that is displayed around the shape or marker.
		/// </summary>
		[Parameter, JsonProperty("border"), DefaultValue(null)]
		public object Border { get; set; }
		/// Specifies the fill color of the label.
		[Parameter, JsonProperty("fill"), DefaultValue(null)]
		public string Fill { get; set; }
		/// Defines opacity of rectangle.
		[Parameter, JsonProperty("opacity"), DefaultValue(null)]
		public double Opacity { get; set; }
		/// <summary>
		/// Determines how to handle data labels that intersect each other.
		/// </summary>
		[Parameter, JsonProperty("intersectionAction"), DefaultValue(IntersectAction.None), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public IntersectAction IntersectionAction { get; set; } = IntersectAction.None;
		/// A value on the data source, to be used for labels for corresponding data points.
		/// <remarks>
		/// <para>
		/// The labelPath property is used to set the label for each data point based on the specified value in the data source.
		/// </para>
		/// </remarks>
		[Parameter, JsonProperty("labelPath"), DefaultValue("")]
		public string LabelPath { get; set; } = "";
		/// Defines the radius of rectangle.
		[Parameter, JsonProperty("rx"), DefaultValue(10)]
		public double Rx { get; set; } = 10;
		/// Defines the radius of rectangle.
		[Parameter, JsonProperty("ry"), DefaultValue(10)]
		public double Ry { get; set; } = 10;
		/// <summary>
		/// The smart label mode determines how to handle data labels when the text length exceeds the path size.
		/// </summary>
		[Parameter, JsonProperty("smartLabelMode"), DefaultValue(Syncfusion.EJ2.RazorComponents.Maps.SmartLabelMode.None), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public SmartLabelMode SmartLabelMode { get; set; } = Syncfusion.EJ2.RazorComponents.Maps.SmartLabelMode.None;
		/// <summary>
		/// Template to be applied to the data label displayed on the maps.
		/// </summary>
		[Parameter, JsonProperty("template"), DefaultValue("")]
		public string Template { get; set; } = "";
		/// Specifies the text style for the label text.
		[Parameter, JsonProperty("textStyle"), DefaultValue(null)]
		public object TextStyle { get; set; }
		/// Enables or disables the visibility of data labels.
		[Parameter, JsonProperty("visible"), DefaultValue(false)]
		public bool Visible { get; set; }
		/// <summary>
		/// This runs after parameters are applied, so the layer receives this instance with its
		/// final parameter values. Without an enclosing layer, Parent is null and this throws.
		/// </summary>
		protected override void OnInitialized()
		{
			Parent.DataLabelSettings = this;
		}
	}
}
