using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Charts;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Configures the common axis settings of the stock chart.
    /// </summary>
    public class StockChartCommonAxis : ComponentBase
    {
        /// <summary>
        /// Specifies the value, which defines the crossing position of two axes.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesAt")]
        public object CrossesAt { get; set; }

        /// <summary>
        /// Specifies the name of the initial axis with which the current axis can cross.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis { get; set; }

        /// <summary>
        /// The settings of the user interface that is displayed on hovering over the stock chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip { get; set; }

        /// <summary>
        /// Description for chart axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the number of intervals to be displayed on the axis provided the `intervalType` is set as Auto. It is a hint, and the actual count of intervals can vary based on the axis range.
        /// </summary>
        [Parameter]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals { get; set; }

        /// <summary>
        /// EdgeLabelPlacement property is used to maintain the edge axis labels better in the available space of the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.EdgeLabelPlacement.None)]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.EdgeLabelPlacement EdgeLabelPlacement { get; set; }

        /// <summary>
        ///  If `enableTrim` is set to true, then the axis label text will be trimmed off.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        /// <summary>
        /// Specifies the interval for an axis.
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the type of interval.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.IntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.IntervalType IntervalType { get; set; }

        /// <summary>
        /// If `isInversed` is set to true, then the axis will be rendered from 50 to 0 where normal axis is from 0 to 50.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }

        /// <summary>
        /// Specifies the placement of a label for an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.LabelPlacement.BetweenTicks)]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.LabelPlacement LabelPlacement { get; set; }

        /// <summary>
        /// Angle to rotate the axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }

        /// <summary>
        /// Options to customize the axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public object LabelStyle { get; set; }

        /// <summary>
        /// Options to customize the axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public object LineStyle { get; set; }

        /// <summary>
        /// Options to customize the major gridlines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public object MajorGridLines { get; set; }

        /// <summary>
        /// Options to customize the major ticks.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public object MajorTickLines { get; set; }

        /// <summary>
        /// Specifies the maximum value of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }

        /// <summary>
        /// Specifies the minimum value for an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }

        /// <summary>
        /// Options to customize the minor grid lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public object MinorGridLines { get; set; }

        /// <summary>
        /// Options to customize the minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public object MinorTickLines { get; set; }

        /// <summary>
        /// Specifies the minor ticks per interval.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }

        /// <summary>
        /// Specifies the placement of labels for y-axis.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        /// <summary>
        /// Specifies the plot offset for the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }

        /// <summary>
        /// Specifies the range padding of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.ChartRangePadding.Auto)]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.ChartRangePadding RangePadding { get; set; }

        /// <summary>
        /// Specifies current pane of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Specifies the start angle for a polar axis.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        /// <summary>
        /// Options to customize the strip line properties.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public object StripLines { get; set; }

        /// <summary>
        /// Options to customize the axis title.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Specifies the value type of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.ValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.ValueType ValueType { get; set; }

        /// <summary>
        /// Specifies the position of zooming.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }

        /// <summary>
        /// Factor to which the axes have to be zoomed.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;

        /// <summary>
        /// This property maintains the proportionality between the major ticks and the zoom factor upon zooming an axis. The maximum is 100 and the minimum is 1.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; } = 100;

        /// <summary>
        ///  It is used to change the `Interval` of the axis automatically based on the `zoomFactor` and `zoomPosition`.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming { get; set; } = true;

        /// <summary>
        /// Format of the axis label.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        /// <summary>
        /// Specifies the action to be performed when the labels intersect.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.LabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.LabelIntersectAction LabelIntersectAction { get; set; } = Charts.LabelIntersectAction.Hide;

        /// <summary>
        /// Specifies the position of labels for an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.AxisPosition LabelPosition { get; set; } = Charts.AxisPosition.Outside;

        /// <summary>
        /// Specifies the log base for the logarithmic axis. The default is 10.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase { get; set; } = 10;

       /// <summary>
        /// If `maximumLabelWidth` is set, the labels exceeding this value will be trimmed off. The default is 34.
        /// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; } = 34;

        /// <summary>
        /// Specifies the maximum number of labels to be displayed for axis in the side by side mode. Only applicable for numeric and datetime axis.The default is 3.
        /// </summary>
        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("maximumLabels")]
        public double MaximumLabels { get; set; } = 3;

        /// <summary>
        /// Axis name.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Specifies a value indicating whether to place the labels in the line side of the axis. the default is true.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine { get; set; } = true;

        /// <summary>
        /// Specifies the skeleton based on date time interval.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; } = "";

        /// <summary>
        /// Specifies the type of the skeleton.The default is DateTime.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.SkeletonType.DateTime)]
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.SkeletonType SkeletonType { get; set; } = Charts.SkeletonType.DateTime;

        /// <summary>
        /// Specifies the span of the panel. For example,a value of 2 denotes the panel will be 200px width.The default is 1.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("span")]
        public double Span { get; set; } = 1;

        /// <summary>
        /// Index value is required when the axis is in multiple axes or multiple plots. It is based on the number of axes and plots in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 2;

        /// <summary>
        /// Specifies the position of the tick by using 'tickPosition'.The default is Outside.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Charts.AxisPosition TickPosition { get; set; } = Charts.AxisPosition.Outside;

        /// <summary>
        /// Axis title.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// If set to true, the axis will be visible.The default is true.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
    }
}
