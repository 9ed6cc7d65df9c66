using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// RazorComponents TagHelper to Configure the axis of the chart.
    /// </summary>
    public class ChartCommonAxis : ComponentBase
    {

        /// <summary>
        /// Configures the axis border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }


        /// <summary>
        /// Sets and gets the column index to which the axis must associate.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("columnIndex")]
        public double ColumnIndex { get; set; } = 0;


        /// <summary>
        /// Position of the Y axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesAt")]
        public object CrossesAt { get; set; } = null;


        /// <summary>
        /// Name of the axis where the axis cross this axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis { get; set; } = null;


        /// <summary>
        /// If set true,the label is rendered as crosshair tooltip when the crosshair is enabled.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip { get; set; } = null;


        /// <summary>
        /// Accessibility text for axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; } = null;


        /// <summary>
        /// Sets the desired intervals for the axis.
        /// </summary>
        [Parameter]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals { get; set; }

        /// <summary>
        /// Case isInversedlabel edge issue handled by using this.
        /// </summary>
        [Parameter]
        [DefaultValue(EdgeLabelPlacement.None)]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EdgeLabelPlacement EdgeLabelPlacement { get; set; }

        /// <summary>
        /// When enableTrim is set to true, axis labels will be trimmed. Otherwise labels will be cutted.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        /// <summary>
        /// Sets the interval for the axis. The axis will be rendered after interval based space.
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the intervaltype of axis, for DateTime axis.
        /// </summary>
        [Parameter]
        [DefaultValue(IntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IntervalType IntervalType { get; set; }

        /// <summary>
        /// If set true, axis renders based on index given.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed { get; set; }

        /// <summary>
        /// If set true, elements of axis will render from reverse direction.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }

        /// <summary>
        /// Options to place the label position based on ticks.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPlacement.BetweenTicks)]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPlacement LabelPlacement { get; set; }

        /// <summary>
        /// The angle to which the axis label gets rotated.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }

        /// <summary>
        /// Configures axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public object LabelStyle { get; set; }

        /// <summary>
        /// Options for customizing the axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public object LineStyle { get; set; }

        /// <summary>
        /// Options to customize major gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public object MajorGridLines { get; set; }

        /// <summary>
        /// Options to customize major tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public object MajorTickLines { get; set; }

        /// <summary>
        /// Sets the maximum range of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }

        /// <summary>
        /// Sets the minimum range of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }

        /// <summary>
        /// Options to customize minor gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public object MinorGridLines { get; set; }

        /// <summary>
        /// Options to customize minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public object MinorTickLines { get; set; }

        /// <summary>
        /// Sets the minor ticks per interval.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }

        /// <summary>
        /// Sets the multi level labels in an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("multiLevelLabels")]
        public object MultiLevelLabels { get; set; }

        /// <summary>
        /// If set true, axis line is placed opposite to its default position.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        /// <summary>
        /// Value of offset used to shift the plot area horizontally.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }

        /// <summary>
        /// Options for padding the axis range.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartRangePadding.Auto)]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartRangePadding RangePadding { get; set; }

        /// <summary>
        /// Sets and gets the row index to which axis must associate.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Configures the scrollbar settings of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollbarSettings")]
        public object ScrollbarSettings { get; set; }

        /// <summary>
        /// Specifies the position of the elements like axis labels, axis line & its styles, major grid lines and the tick marks in polar or radar axis.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        /// <summary>
        /// Options for customizing strip lines for a specific axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public object StripLines { get; set; }

        /// <summary>
        /// Specifies the style for the axis title.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Specifies the type of axis.
        /// </summary>
        [Parameter]
        [DefaultValue(ValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ValueType ValueType { get; set; }

        /// <summary>
        /// Sets and gets the zoom position.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }

        /// <summary>
        /// Specifies the divides axis range by this value
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; } = 100;

        /// <summary>
        /// This TagHelper property allows you to decide whether axis should automatically adapt interval based on zooming effect
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming { get; set; } = true;

        /// <summary>
        /// Format of the axis label. This TagHelper property has the same format as int, double and date time format in c#. Label format supports only numbers and date format.
        /// Also, it does not support the combination of numbers and date.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        /// <summary>
        /// Specifies whether to hide the axis labels when it intersect with its adjacent labels.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelIntersectAction LabelIntersectAction { get; set; } = LabelIntersectAction.Hide;

        /// <summary>
        /// Specifies the position of the axis label.
        /// Possible values are Inside and Outside.
        /// This TagHelper property is applicable for axis.
        /// </summary>
        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AxisPosition LabelPosition { get; set; } = AxisPosition.Outside;

        /// <summary>
        /// Specifies the base for the logarithmic scale.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase { get; set; } = 10;

        /// <summary>
        /// Specifies the maximum width of the axis label.
        /// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; } = 34;

        /// <summary>
        /// Specifies the number of maximum labels to be displayed in axis.
        /// </summary>
        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("maximumLabels")]
        public double MaximumLabels { get; set; } = 3;

        /// <summary>
        /// Specifies the name of the axis. This TagHelper property can be used to bind the data to the chart axis from your view.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Place the axis label next to axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine { get; set; } = true;

        /// <summary>
        /// Specifies the skeleton for the logarithmic scale.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; } = "";

        /// <summary>
        /// Specifies the skeletonType for the DateTimeCategory scale.
        /// </summary>
        [Parameter]
        [DefaultValue(SkeletonType.DateTime)]
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SkeletonType SkeletonType { get; set; } = SkeletonType.DateTime;

        /// <summary>
        /// Specifies the number of axes to span. 
        /// This TagHelper property is supported only by the Axis in  chart.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("span")]
        public double Span { get; set; } = 1;

        /// <summary>
        /// Specifies the tab index value for the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 2;

        /// <summary>
        /// Specifies the position of the tick.
        /// Possible values are Inside and Outside.
        /// </summary>
        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AxisPosition TickPosition { get; set; } = AxisPosition.Outside;

        /// <summary>
        /// Title of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// If set to true, allows the axis to render.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Sets the zoom factor.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;

    }
}
