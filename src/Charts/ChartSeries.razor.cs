/*
 * Declares one chart series as a Blazor component whose parameters serialize to JSON through
 * Newtonsoft attributes, with camel-case names, enums written as strings, and custom converters
 * for the data source and query. It wraps its child content in a cascading value named
 * "CompParent", so nested setting components can receive this series and assign themselves to its
 * properties. When initialized, it adds itself to the Series list of the enclosing
 * ChartSeriesCollection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartSeries : ComponentBase
    {
        /// <summary>
        /// Sequence numbers 0 to 6 are fixed literals so the renderer can match frames between
        /// renders. A child with a "CompParent" cascading parameter receives the nearest ancestor
        /// that supplies that name, which here is this series.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSeries>>(0);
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
        /// <summary>
        /// OnInitialized dereferences this without a check, so a series placed outside a
        /// ChartSeriesCollection throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartSeriesCollection Parent { get; set; }  
        [Parameter]
        public RenderFragment ChildContent { get; set; }
       /// <summary>
       /// Left null unless a nested ChartSeriesAnimation assigns itself here by reflection on the
       /// name "Animation", so renaming this property breaks that child.
       /// </summary>
       [Parameter]
[DefaultValue(null)]
[JsonProperty("animation")]
public object Animation { get; set; }
/// <summary>
/// With no DefaultValue attribute and no initializer, this starts at 0, as ColumnWidth does.
/// </summary>
[Parameter]
[JsonProperty("binInterval")]
public double BinInterval { get; set; }
/// <summary>
/// Filled by a nested ChartSeriesBorder, which looks up this property by the name "Border" through
/// reflection.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("border")]
public object Border { get; set; }
[Parameter]
[DefaultValue(0)]
[JsonProperty("columnSpacing")]
public double ColumnSpacing { get; set; }
[Parameter]
[JsonProperty("columnWidth")]
public double ColumnWidth { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("connector")]
public object Connector { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("cornerRadius")]
public object CornerRadius { get; set; }
/// <summary>
/// Serialized through DataSourceTypeConverter rather than as a plain object.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("dataSource")]
[JsonConverter(typeof(DataSourceTypeConverter))]
public object DataSource { get; set; }
[Parameter]
[DefaultValue(ChartDrawType.Line)]
[JsonProperty("drawType"),JsonConverter(typeof(StringEnumConverter))]
public ChartDrawType DrawType { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("emptyPointSettings")]
public object EmptyPointSettings { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("enableComplexProperty")]
public bool EnableComplexProperty { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("enableSolidCandles")]
public bool EnableSolidCandles { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("errorBar")]
public object ErrorBar { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("fill")]
public string Fill { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("intermediateSumIndexes")]
public int[] IntermediateSumIndexes { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("marker")]
public object Marker { get; set; }
/// <summary>
/// The property is a non-nullable enum, so it starts at the enum's zero value and not at the null
/// named in its DefaultValue attribute.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("segmentAxis"),JsonConverter(typeof(StringEnumConverter))]
public Segment SegmentAxis { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("segments")]
public object Segments { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("selectionStyle")]
public string SelectionStyle { get; set; }
[Parameter]
[DefaultValue(false)]
[JsonProperty("showNormalDistribution")]
public bool ShowNormalDistribution { get; set; }
[Parameter]
[DefaultValue(SplineType.Natural)]
[JsonProperty("splineType"),JsonConverter(typeof(StringEnumConverter))]
public SplineType SplineType { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("sumIndexes")]
public int[] SumIndexes { get; set; }
[Parameter]
[JsonProperty("trendlines")]
[DefaultValue(null)]
public object Trendlines { get; set; }
[Parameter]
[DefaultValue(ChartSeriesType.Line)]
[JsonProperty("type"),JsonConverter(typeof(StringEnumConverter))]
public ChartSeriesType Type { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("xAxisName")]
public string XAxisName { get; set; }
[Parameter]
[DefaultValue(null)]
[JsonProperty("yAxisName")]
public string YAxisName { get; set; }
[Parameter]
[DefaultValue(0)]
[JsonProperty("zOrder")]
public double ZOrder { get; set; }
        /// <summary>
        /// Runs once per instance and appends, so series appear in the list in the order they
        /// initialize.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Series.Add(this);
        }
 
/// <summary>
/// From here on, each initializer supplies the real starting value; a DefaultValue attribute
/// assigns nothing by itself, so both must be changed together.
/// </summary>
[Parameter]
[DefaultValue("#2ecd71")]
[JsonProperty("bearFillColor")]
public string BearFillColor { get; set; }="#2ecd71";

[Parameter]
[DefaultValue(BoxPlotMode.Normal)]
[JsonProperty("boxPlotMode"),JsonConverter(typeof(StringEnumConverter))]
public BoxPlotMode BoxPlotMode { get; set; }=BoxPlotMode.Normal;

[Parameter]
[DefaultValue("#e74c3d")]
[JsonProperty("bullFillColor")]
public string BullFillColor { get; set; }="#e74c3d";

[Parameter]
[DefaultValue(0.5)]
[JsonProperty("cardinalSplineTension")]
public double CardinalSplineTension { get; set; }=0.5;

/// <summary>
/// Empty string is the starting value of this and the other string mapping parameters below.
/// </summary>
[Parameter]
[DefaultValue("")]
[JsonProperty("close")]
public string Close { get; set; }="";

[Parameter]
[DefaultValue("0")]
[JsonProperty("dashArray")]
public string DashArray { get; set; }="0";

[Parameter]
[DefaultValue(true)]
[JsonProperty("enableTooltip")]
public bool EnableTooltip { get; set; }=true;

[Parameter]
[DefaultValue("")]
[JsonProperty("high")]
public string High { get; set; }="";

[Parameter]
[DefaultValue(true)]
[JsonProperty("isClosed")]
public bool IsClosed { get; set; }=true;

[Parameter]
[DefaultValue(LegendShape.SeriesType)]
[JsonProperty("legendShape"),JsonConverter(typeof(StringEnumConverter))]
public LegendShape LegendShape { get; set; }=LegendShape.SeriesType;

[Parameter]
[DefaultValue("")]
[JsonProperty("low")]
public string Low { get; set; }="";

/// <summary>
/// Starts at 3, above MinRadius, which starts at 1.
/// </summary>
[Parameter]
[DefaultValue(3)]
[JsonProperty("maxRadius")]
public double MaxRadius { get; set; }=3;

[Parameter]
[DefaultValue(1)]
[JsonProperty("minRadius")]
public double MinRadius { get; set; }=1;

[Parameter]
[DefaultValue("")]
[JsonProperty("name")]
public string Name { get; set; }="";

[Parameter]
[DefaultValue("#C64E4A")]
[JsonProperty("negativeFillColor")]
public string NegativeFillColor { get; set; }="#C64E4A";

[Parameter]
[DefaultValue(1)]
[JsonProperty("opacity")]
public double Opacity { get; set; }=1;

[Parameter]
[DefaultValue("")]
[JsonProperty("open")]
public string Open { get; set; }="";

[Parameter]
[DefaultValue("")]
[JsonProperty("pointColorMapping")]
public string PointColorMapping { get; set; }="";

/// <summary>
/// Written out through QueryTypeConverter instead of as a plain string.
/// </summary>
[Parameter]
[DefaultValue("")]
[JsonProperty("query"),JsonConverter(typeof(QueryTypeConverter))]
public string Query { get; set; }="";

[Parameter]
[DefaultValue(true)]
[JsonProperty("showMean")]
public bool ShowMean { get; set; }=true;

[Parameter]
[DefaultValue("")]
[JsonProperty("size")]
public string Size { get; set; }="";

[Parameter]
[DefaultValue("")]
[JsonProperty("stackingGroup")]
public string StackingGroup { get; set; }="";

[Parameter]
[DefaultValue("#4E81BC")]
[JsonProperty("summaryFillColor")]
public string SummaryFillColor { get; set; }="#4E81BC";

[Parameter]
[DefaultValue("")]
[JsonProperty("tooltipMappingName")]
public string TooltipMappingName { get; set; }="";

[Parameter]
[DefaultValue(true)]
[JsonProperty("visible")]
public bool Visible { get; set; }=true;

[Parameter]
[DefaultValue("")]
[JsonProperty("volume")]
public string Volume { get; set; }="";

[Parameter]
[DefaultValue(1)]
[JsonProperty("width")]
public double Width { get; set; }=1;

[Parameter]
[DefaultValue("")]
[JsonProperty("xName")]
public string XName { get; set; }="";

[Parameter]
[DefaultValue("")]
[JsonProperty("yName")]
public string YName { get; set; }="";
	}
    
}
