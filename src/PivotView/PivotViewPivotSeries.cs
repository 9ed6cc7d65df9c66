/*
 * Describes the chart series settings of a pivot view's chart. Markup parameters set the fields,
 * and on initialization the instance stores itself as the ChartSeries of the enclosing
 * PivotViewChartSettings received as CompParent. It cascades itself under the same name to its own
 * content. The fields carry camel-case Newtonsoft JSON names. Complex options such as Marker,
 * Border or Trendlines are typed as object and stay null until set.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
public class PivotViewPivotSeries : ComponentBase
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<PivotViewPivotSeries>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "Name", "CompParent");
		builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
		{
			childBuilder.AddMarkupContent(4, "\r\n    ");
			childBuilder.AddContent(5, ChildContent);
			childBuilder.AddMarkupContent(6, "\r\n");
		}));
		builder.CloseComponent();
	}

	[CascadingParameter(Name ="CompParent")] protected PivotViewChartSettings Parent{ get; set; }

	[Parameter] public RenderFragment ChildContent { get; set; }

	[Parameter]
	[JsonProperty("animation")]
	[DefaultValue(null)]
	public object Animation { get; set; }

	[Parameter]
	[JsonProperty("border")]
	[DefaultValue(null)]
	public object Border { get; set; }

	/// <summary>
	/// Defaults come from the initializers: 0.5 here, and elsewhere 1 for Opacity and Width, 3 for
	/// MaxRadius and 1 for MinRadius.
	/// </summary>
	[Parameter]
	[JsonProperty("cardinalSplineTension")]
	[DefaultValue(0.5)]
	public double CardinalSplineTension { get; set; } = 0.5;

	/// <summary>
	/// Both spacing and width start at 0. ColumnWidth has no DefaultValue attribute at all, and
	/// ColumnSpacing's attribute matches the type default.
	/// </summary>
	[Parameter]
	[JsonProperty("columnSpacing")]
	[DefaultValue(0)]
	public double ColumnSpacing { get; set; }

	[Parameter]
	[JsonProperty("columnWidth")]
	public double ColumnWidth { get; set; }

	[Parameter]
	[JsonProperty("cornerRadius")]
	[DefaultValue(null)]
	public object CornerRadius { get; set; }

	/// <summary>
	/// This is a string, not a number, and it starts as the text "0".
	/// </summary>
	[Parameter]
	[JsonProperty("dashArray")]
	[DefaultValue("0")]
	public string DashArray { get; set; } = "0";

	[Parameter]
	[JsonProperty("drawType")]
	[DefaultValue(null)]
	public object DrawType { get; set; }

	[Parameter]
	[JsonProperty("emptyPointSettings")]
	[DefaultValue(null)]
	public object EmptyPointSettings { get; set; }

	[Parameter]
	[JsonProperty("enableTooltip")]
	[DefaultValue(true)]
	public bool EnableTooltip { get; set; } = true;

	[Parameter]
	[JsonProperty("errorBar")]
	[DefaultValue(null)]
	public object ErrorBar { get; set; }

	[Parameter]
	[JsonProperty("fill")]
	[DefaultValue(null)]
	public string Fill { get; set; }

	[Parameter]
	[JsonProperty("isClosed")]
	[DefaultValue(true)]
	public bool IsClosed { get; set; } = true;

	[Parameter]
	[JsonProperty("legendShape")]
	[DefaultValue(null)]
	public object LegendShape { get; set; }

	[Parameter]
	[JsonProperty("marker")]
	[DefaultValue(null)]
	public object Marker { get; set; }

	[Parameter]
	[JsonProperty("maxRadius")]
	[DefaultValue(3)]
	public double MaxRadius { get; set; } = 3;

	[Parameter]
	[JsonProperty("minRadius")]
	[DefaultValue(1)]
	public double MinRadius { get; set; } = 1;

	[Parameter]
	[JsonProperty("opacity")]
	[DefaultValue(1)]
	public double Opacity { get; set; } = 1;

	[Parameter]
	[JsonProperty("segmentAxis")]
	[DefaultValue(null)]
	public object SegmentAxis { get; set; }

	[Parameter]
	[JsonProperty("segments")]
	[DefaultValue(null)]
	public object Segments { get; set; }

	/// <summary>
	/// Unlike the object-typed options, this is a string, and it starts null.
	/// </summary>
	[Parameter]
	[JsonProperty("selectionStyle")]
	[DefaultValue(null)]
	public string SelectionStyle { get; set; }

	[Parameter]
	[JsonProperty("splineType")]
	[DefaultValue(null)]
	public object SplineType { get; set; }

	[Parameter]
	[JsonProperty("stackingGroup")]
	[DefaultValue("")]
	public string StackingGroup { get; set; } = "";

	[Parameter]
	[JsonProperty("tooltipMappingName")]
	[DefaultValue("")]
	public string TooltipMappingName { get; set; } = "";

	[Parameter]
	[JsonProperty("trendlines")]
	[DefaultValue(null)]
	public object Trendlines { get; set; }

	/// <summary>
	/// StringEnumConverter writes the member name. With no initializer, the value starts at the
	/// enum's zero member, whatever DefaultValue names.
	/// </summary>
	[Parameter]
	[JsonProperty("type")]
	[JsonConverter(typeof(StringEnumConverter))]
	[DefaultValue(ChartSeriesType.Line)]
	public ChartSeriesType Type { get; set; }

	[Parameter]
	[JsonProperty("visible")]
	[DefaultValue(true)]
	public bool Visible { get; set; } = true;

	[Parameter]
	[JsonProperty("width")]
	[DefaultValue(1)]
	public double Width { get; set; } = 1;



	/// <summary>
	/// This assigns rather than adds, so with several series under one PivotViewChartSettings, the
	/// last one to initialize is kept. With no enclosing PivotViewChartSettings, Parent is null and
	/// this line throws.
	/// </summary>
	protected override void OnInitialized()
	{
		Parent.ChartSeries = this;
	}
} 
}
