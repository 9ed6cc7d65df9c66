#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// AccumulationChartAccumulationSeries component;
	/// </summary>
	public class AccumulationChartAccumulationSeries : ComponentBase

	{


		/// <summary>
		/// Cascades this series under CompParent, so nested settings such as borders or data labels
		/// can attach themselves to it.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent(0, typeof(CascadingValue<AccumulationChartAccumulationSeries>));
			__builder.AddAttribute(1, "Value", (System.Object)(this));
			__builder.AddAttribute(2, "Name", "CompParent");
			__builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(4, "\r\n    ");
__builder2.AddContent(5, ChildContent);
__builder2.AddMarkupContent(6, "\r\n");
}
));
			__builder.CloseComponent();
		}
		#pragma warning restore 1998

		/// <summary>
		/// Only an AccumulationSeries ancestor fills this parameter. Without one, the series has
		/// nowhere to register and its init throws.
		/// </summary>
		[CascadingParameter(Name = "CompParent")] protected AccumulationSeries Parent {get;set;}
				[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Options for customizing animation for series.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("animation")]
		public System.Object Animation { get; set; }
		/// <summary>
		/// Options for customizing the border of a series.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("border")]
		public System.Object Border { get; set; }
		/// <summary>
		/// Options for displaying and customizing data label for a point.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("dataLabel")]
		public System.Object DataLabel { get; set; }
		/// <summary>
		/// The data source for the series. It can be an array of JavaScript objects or an instance
		/// of <see cref="DataManager"/>.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("dataSource")]
		[Newtonsoft.Json.JsonConverter(typeof(DataSourceTypeConverter))]
		public System.Object DataSource { get; set; }
		/// <summary>
		/// Options for customizing the user interaction with empty point in accumulation.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("emptyPointSettings")]
		public System.Object EmptyPointSettings { get; set; }
		/// <summary>
		/// If set true, the pie slice will be moved 20% away from center from all other slices.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("explode")]
		public bool Explode { get; set; }
		/// <summary>
		/// If set true, all the pie slices will be moved 20% away from center from all other slices.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("explodeAll")]
		public bool ExplodeAll { get; set; }
		/// <summary>
		/// Index of the point to be exploded.
		/// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonProperty("explodeIndex")]
		public double ExplodeIndex { get; set; }
		/// <summary>
		/// Defines the gapRatio between two pyramid segments.
		/// </summary>
		[Parameter]
		[DefaultValue(0)]
		[Newtonsoft.Json.JsonProperty("gapRatio")]
		public double GapRatio { get; set; }
		/// <summary>
		/// Uses to group the series to combine point with similar data and displayed an a single slice.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("groupTo")]
		public string GroupTo { get; set; }
		/// <summary>
		/// Defines the unique pallette for series which is define as string array.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("palettes")]
		public string[] Palettes { get; set; }
		/// <summary>
		/// Defines the type of the pyramid to be drawn.
		/// </summary>
		[Parameter]
		[DefaultValue(PyramidModes.Linear)]
		[Newtonsoft.Json.JsonProperty("pyramidMode")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public PyramidModes PyramidMode { get; set; }
		/// <summary>
		/// Defines the query.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("query")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryTypeConverter))]
		public string Query { get; set; }
		/// <summary>
		/// Defines the selection style.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("selectionStyle")]
		public string SelectionStyle { get; set; }
		/// <summary>
		/// Specifies the starting angle of the series.
		/// </summary>
		[Parameter]
		[DefaultValue(0)]
		[Newtonsoft.Json.JsonProperty("startAngle")]
		public double StartAngle { get; set; }
		/// <summary>
		/// Defines the type of the series.
		/// </summary>
		[Parameter]
		[DefaultValue(AccumulationType.Pie)]
		[Newtonsoft.Json.JsonProperty("type")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public AccumulationType Type { get; set; }
		/// <summary>
		/// Appends this series to the parent's Series collection. Order of initialisation decides
		/// series order, and nothing prevents the same instance being added again if init runs
		/// twice.
		/// </summary>
		protected override void OnInitialized() {
			Parent.Series.Add(this);
		}
		/// <summary>
		/// If set true, series tooltip will be displayed on mouse move over the accumulationchart series.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[Newtonsoft.Json.JsonProperty("enableTooltip")]
		public bool EnableTooltip { get; set; } = true;
		/// <summary>
		/// End angle of the pie series in degree.
		/// </summary>
		[Parameter]
		[DefaultValue(double.NaN)]
		[Newtonsoft.Json.JsonProperty("endAngle")]
		public double EndAngle { get; set; } = double.NaN;
		/// <summary>
		/// Defines the explode offset value.
		/// </summary>
		[Parameter]
		[DefaultValue("30%")]
		[Newtonsoft.Json.JsonProperty("explodeOffset")]
		public string ExplodeOffset { get; set; } = "30%";
		/// <summary>
		/// Uses to group points to a slice by value or label.
		/// </summary>
		[Parameter]
		[DefaultValue(GroupModes.Value)]
		[Newtonsoft.Json.JsonProperty("groupMode")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public GroupModes GroupMode { get; set; } = GroupModes.Value;
		/// <summary>
		/// Defines the height of the funnel.
		/// </summary>
		[Parameter]
		[DefaultValue("80%")]
		[Newtonsoft.Json.JsonProperty("height")]
		public string Height { get; set; } = "80%";
		/// <summary>
		/// Defines the innerRadius of the pie series.
		/// </summary>
		[Parameter]
		[DefaultValue("0")]
		[Newtonsoft.Json.JsonProperty("innerRadius")]
		public string InnerRadius { get; set; } = "0";
		/// <summary>
		/// Defines the series legend shape.
		/// </summary>
		[Parameter]
		[DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.LegendShape.SeriesType)]
		[Newtonsoft.Json.JsonProperty("legendShape")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public LegendShape LegendShape { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.LegendShape.SeriesType;
		/// <summary>
		/// Name of the series.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("name")]
		public string Name { get; set; } = "";
		/// <summary>
		/// Defines the neckHeight of the funnel.
		/// </summary>
		[Parameter]
		[DefaultValue("20%")]
		[Newtonsoft.Json.JsonProperty("neckHeight")]
		public string NeckHeight { get; set; } = "20%";
		/// <summary>
		/// Defines the neckWidth of the funnel.
		/// </summary>
		[Parameter]
		[DefaultValue("20%")]
		[Newtonsoft.Json.JsonProperty("neckWidth")]
		public string NeckWidth { get; set; } = "20%";
		/// <summary>
		/// Opacity of the series.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[Newtonsoft.Json.JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		/// <summary>
		/// Defines the point-color-mapping of series.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("pointColorMapping")]
		public string PointColorMapping { get; set; } = "";
		/// <summary>
		/// Defines the radius of the pie series.
		/// </summary>
		[Parameter]
		[DefaultValue("80%")]
		[Newtonsoft.Json.JsonProperty("radius")]
		public string Radius { get; set; } = "80%";
		/// <summary>
		/// Maps the field to render the tooltip for the series.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("tooltipMappingName")]
		public string TooltipMappingName { get; set; } = "";
		/// <summary>
		/// If set false, the series will be hidden.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[Newtonsoft.Json.JsonProperty("visible")]
		public bool Visible { get; set; } = true;
		/// <summary>
		/// Defines the width of the funnel.
		/// </summary>
		[Parameter]
		[DefaultValue("80%")]
		[Newtonsoft.Json.JsonProperty("width")]
		public string Width { get; set; } = "80%";
		/// <summary>
		/// Maps property name for x-axis values from field name in data source.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("xName")]
		public string XName { get; set; } = "";
		/// <summary>
		/// Maps property name for y-axis values from field name in data source.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("yName")]
		public string YName { get; set; } = "";
	}
}
