using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Configures the stock chart axis.
    /// </summary>
    public class StockChartAxis : ComponentBase
    {        
        /// <summary>
        /// Configures the appearance of the interactive tooltip, which displays information based on the corresponding point's values and crosshair position.
        ///  
        /// @default null
        /// </summary>
        [Parameter]
        [JsonProperty("crosshairTooltip")]
        [DefaultValue(null)]
        public object CrosshairTooltip { get; set; }

        /// <summary>
        /// Specifies the position at which two axes intersect perpendicularly.
        /// @default 0
        /// </summary>
        [Parameter]
        [JsonProperty("crossesAt")]
        [DefaultValue(null)]
        public object CrossesAt { get; set; }        

        /// <summary>
        /// Specifies the name of the axis that this axis intersects.
        /// @default null
        /// </summary>
        [Parameter]
        [JsonProperty("crossesInAxis")]
        [DefaultValue(null)]
        public string CrossesInAxis { get; set; }

        /// <summary>
        /// Enables auto interval when user performs zooming. Here, intervals of visible labels are calculated based on the size of plotting area and appropriate intervals are computed. 
        ///
        /// @default true
        /// </summary>
        [Parameter]
        [JsonProperty("enableAutoIntervalOnZooming")]
        [DefaultValue(true)]
        public bool EnableAutoIntervalOnZooming { get; set; } = true;

        /// <summary>
        /// Enables trimming of the axis labels.
        /// @default false
        /// </summary>
        [Parameter]
        [JsonProperty("enableTrim")]
        [DefaultValue(false)]
        public bool EnableTrim { get; set; }

        /// <summary>
        /// Configures the edgeLabelPlacement property in the axis.
        /// @default None
        /// </summary>
        [Parameter]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(EdgeLabelPlacement), "None")]
        public EdgeLabelPlacement EdgeLabelPlacement { get; set; }

        /// <summary>
        /// Specifies the description for the chart axis for cognitive users.
        /// @default null
        /// </summary>
        [Parameter]
        [JsonProperty("description")]
        [DefaultValue(null)]
        public string Description { get; set; }

        /// <summary>
        /// Defines a string value that is used to format the axis label.
        ///@default ``
        /// </summary>
        [Parameter]
        [JsonProperty("labelFormat")]
        [DefaultValue("")]
        public string LabelFormat { get; set; } = "";

        /// <summary>
        /// Configures the axis labels.
        /// @default { font: {size: '11px',fontStyle: '',fontWeight: '',fontFamily: '',color: null}}
        /// </summary>
        [Parameter]
        [JsonProperty("labelStyle")]
        [DefaultValue(typeof(object), "null")]
        public object LabelStyle { get; set; }

        /// <summary>
        /// Defines the placement of a label for category axis.
        ///@default 'BetweenTicks'
        /// </summary>
        [Parameter]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(LabelPlacement), "BetweenTicks")]
        public LabelPlacement LabelPlacement { get; set; }

        /// <summary>
        /// Specifies the rotation angle for axis labels.Here, the labels actions such as "Rotate45", "Rotate90", also calculate the angle based on the available space and resize the labels accordingly.
        /// @default 0
        /// </summary>
        [Parameter]
        [JsonProperty("labelRotation")]
        [DefaultValue(0)]
        public double LabelRotation { get; set; }

        /// <summary>
        /// Options to handle the intersection action when axis labels are extended out beyond the spacing of two ticks.
        ///    
        /// @default Hide
        /// </summary>
        [Parameter]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(LabelIntersectAction), "Hide")]
        public LabelIntersectAction LabelIntersectAction { get; set; } = LabelIntersectAction.Hide;

        /// <summary>
        /// Specifies the position of axis labels.
        ///@default Outside
        /// </summary>
        [Parameter]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(AxisPosition), "Outside")]
        public AxisPosition LabelPosition { get; set; } = AxisPosition.Outside;

        /// <summary>
        /// Configures the axis line.
        ///  
        /// @default { width: 1,color: '#8e8e8e',dashArray: null}
        /// </summary>
        [Parameter]
        [JsonProperty("lineStyle")]
        [DefaultValue(typeof(object), "null")]
        public object LineStyle { get; set; }

        /// <summary>
        /// Logarithmic bases of the axis, when the axis valueType is set as Logarithmic.
        ///  
        /// @default 10
        /// </summary>
        [Parameter]
        [JsonProperty("logBase")]
        [DefaultValue(10)]
        public double LogBase { get; set; } = 10;

        /// <summary> 
        /// Configures the major grid lines.
        ///@default { width: 1,color: 'rgba(0, 0, 0, 0.04)',dashArray: null}
        /// </summary>
        [Parameter]
        [JsonProperty("majorGridLines")]
        [DefaultValue(typeof(object), "null")]
        public object MajorGridLines { get; set; }

        /// <summary>
        /// Configures the major tick lines.
        ///  
        /// @default { width: 1,height: 5,color: '#424242'}
        /// </summary>
        [Parameter]
        [JsonProperty("majorTickLines")]
        [DefaultValue(typeof(object), "null")]
        public object MajorTickLines { get; set; }

        /// <summary>
        /// Specifies the maximum value of the axis.
        ///  
        /// @default null
        /// </summary>
        [Parameter]
        [JsonProperty("maximum")]
        [DefaultValue(typeof(object), "null")]
        public object Maximum { get; set; }

        /// <summary>
        /// Specifies the maximum width of an axis label, beyond which the label will be trimmed. Also specifies the maximum width for tooltip content. Text trimming for tooltip content can only be done with properties maximumLabelWidth.
        /// @default 34
        /// </summary>
        [Parameter]
        [JsonProperty("maximumLabelWidth")]
        [DefaultValue(34)]
        public double MaximumLabelWidth { get; set; } = 34;

        /// <summary>
        /// Specifies the maximum number of labels to be rendered based on the availableSize. Not applicable for logarithmic axis.
        /// @default 3
        /// </summary>
        [Parameter]
        [JsonProperty("maximumLabels")]
        [DefaultValue(3)]
        public double MaximumLabels { get; set; } = 3;

        /// <summary>
        /// Specifies the minimum value of the axis.
        /// @default null
        /// </summary>
        [Parameter]
        [JsonProperty("minimum")]
        [DefaultValue(typeof(object), "null")]
        public object Minimum { get; set; }

        /// <summary>
        /// Specifies the interval of an axis. This property is used to show the axis with the specified interval.
        ///@default 0
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the interval type for date time category axis.The supported interval types are auto, years, months, days, hours, minutes and seconds. Based on the specified interval type, the axis intervals will be calculated if not specified.
        ///@default 'auto'
        /// </summary>
        [Parameter]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(IntervalType), "Auto")]
        public IntervalType IntervalType { get; set; }

        /// <summary>
        /// If set to true, chart renders reversed axis. Axis will be inverse of the general axis layout.
        /// @default false
        /// </summary>
        [Parameter]
        [JsonProperty("isInversed")]
        [DefaultValue(false)]
        public bool IsInversed { get; set; }

        /// <summary>
        /// Configures the minor grid lines.
        ///  
        /// @default { width: 0.7,color: 'rgba(0, 0, 0, 0.04)',dashArray: null}
        /// </summary>
        [Parameter]
        [JsonProperty("minorGridLines")]
        [DefaultValue(typeof(object), "null")]
        public object MinorGridLines { get; set; }

        /// <summary>
        /// Configures the minor tick lines.
        ///@default { width: 0.7,height: 5,color: '#424242'}
        /// </summary>
        [Parameter]
        [JsonProperty("minorTickLines")]
        [DefaultValue(typeof(object), "null")]
        public object MinorTickLines { get; set; }

        /// <summary>
        /// Specifies the number of minor ticks per interval.&gt; __NOTE:__ Minor ticks will not be rendered if `minorTicksPerInterval` value is null or 0.
        ///  
        /// @default 0
        /// </summary>
        [Parameter]
        [JsonProperty("minorTicksPerInterval")]
        [DefaultValue(0)]
        public double MinorTicksPerInterval { get; set; }

        /// <summary>
        /// If set true, axis will render on the opposite side of the chart.
        ///  
        /// @default false
        /// </summary>
        [Parameter]
        [JsonProperty("opposedPosition")]
        [DefaultValue(false)]
        public bool OpposedPosition { get; set; }

        /// <summary>
        /// If set true, axis labels will appear inside the axis line.
        ///@default true
        /// </summary>
        [Parameter]
        [JsonProperty("placeNextToAxisLine")]
        [DefaultValue(true)]
        public bool PlaceNextToAxisLine { get; set; } = true;

        /// <summary>
        /// Defines the number of pixels by which the axis line has to be offset from the actual position.
        ///  
        /// @default 0
        /// </summary>
        [Parameter]
        [JsonProperty("plotOffset")]
        [DefaultValue(0)]
        public double PlotOffset { get; set; }

        /// <summary>
        /// Specifies the range padding for calculating axis range(minimum, maximum and interval). The available range paddings and their calculations are
        /// ChartRangePadding.None -> minimum and maximum as it is.
        /// ChartRangePadding.Normal -> minimum = min - (interval / 2) or 0.5, if it is category axis
        /// maximum = max + (interval / 2) or 0.5, if it is category axis
        /// ChartRangePadding.Additional -> minimum = min - interval or 1, if it is category axis
        /// maximum = max + interval or 1, if it is category axis
        /// @default 'Auto'
        /// </summary>
        [Parameter]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(ChartRangePadding), "Auto")]
        public ChartRangePadding RangePadding { get; set; }

        /// <summary>
        /// Index of the row, where this axis is associated with. If the index is greater than or equal to 0, then the axis is considered inside the row.
        /// @default 0
        /// </summary>
        [Parameter]
        [JsonProperty("rowIndex")]
        [DefaultValue(0)]
        public double RowIndex { get; set; }

        /// <summary>
        /// Angle of the pie series to be started.
        /// @default 0
        /// </summary>
        [Parameter]
        [JsonProperty("startAngle")]
        [DefaultValue(0)]
        public double StartAngle { get; set; }

        /// <summary>
        /// Configures the stripline in the axis.
        ///
        /// @default
        /// Visible: true
        /// Start: 0
        /// End: 0
        /// StartFromAxis: false
        /// SizeType: Auto
        /// Size: null
        /// Rotation: null
        /// Border: width:2,color: null,dashArray: null
        /// Text: ""
        /// TextStyle:
        ///      {
        ///         FontFamily: null,
        ///         Size: '16px',
        ///         Color: "",
        ///         FontWeight: 'Normal',
        ///         FontStyle: 'Normal',
        ///         TextOverflow: TextOverflow.Trim,
        ///         TextAlignment: Alignment.Center,
        ///         Opacity: 1
        ///      },
        /// Color: ""
        /// SegmentAxisName: null
        /// ZIndex: 'Behind'
        /// </summary>
        [Parameter]
        [JsonProperty("stripLines")]
        [DefaultValue(typeof(object), "null")]
        public object StripLines { get; set; }

        /// <summary>
        /// Specifies the size of the plotting area in relation to axis range.This property is used when your data is near the end. If zoomFactor is 0.5, then the axis range is scaled to 50% only, starting from zoomPosition.
        ///@default 1
        /// </summary>
        [Parameter]
        [JsonProperty("zoomFactor")]
        [DefaultValue(1)]
        public double ZoomFactor { get; set; } = 1;

        /// <summary>
        /// Specifies the start position of the plotting area in the axis.
        ///   
        /// @default 0
        /// </summary>
        [Parameter]
        [JsonProperty("zoomPosition")]
        [DefaultValue(0)]
        public double ZoomPosition { get; set; }

        /// <summary>
        /// Options to customize the axis title.
        ///
        /// @default
        /// text: null
        /// textStyle: 
        /// 
        ///   textAlignment: 'Center',
        ///   color: null,
        ///   size: '12px',
        ///   fontWeight: 'Normal',
        ///   fontStyle: 'Normal',
        ///   fontFamily: null,
        ///   opacity: 1,
        ///
        /// </summary>
        [Parameter]
        [JsonProperty("titleStyle")]
        [DefaultValue(typeof(object), "null")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Specifies name of the axis.
        ///@default ''
        /// </summary>
        [Parameter]
        [JsonProperty("name")]
        [DefaultValue("")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Configures the tick position.
        ///@default 'Outside'
        /// </summary>
        [Parameter]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(AxisPosition), "Outside")]
        public AxisPosition TickPosition { get; set; } = AxisPosition.Outside;

        /// <summary>
        /// The title of the axis.
        ///@default ''
        /// </summary>
        [Parameter]
        [JsonProperty("title")]
        [DefaultValue("")]
        public string Title { get; set; } = "";

        /// <summary>
        /// Specifies the type of values the axis is plotting.
        ///@default 'Double'
        /// </summary>
        [Parameter]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(ValueType), "Double")]
        public ValueType ValueType { get; set; }

        /// <summary>
        /// If set true, the axis will be placed at the given visibleRange.
        /// @default true
        /// </summary>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Options to customize stock chart axis.
        /// </summary>
        [Parameter]
        [JsonProperty("coefficient")]
        [DefaultValue(100)]
        public double Coefficient { get; set; } = 100;

        /// <summary>
        /// Specifies the type of stock chart skeleton, specifies the format of axis label for stock chart.
        ///@default 'DateTime'
        /// </summary>
        [Parameter]
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(SkeletonType), "DateTime")]
        public SkeletonType SkeletonType { get; set; } = SkeletonType.DateTime;

        /// <summary>
        /// Specifies the skeleton string format to display the labels.
        /// __NOTE:__ If `skeleton` is undefined, axis labels are rendered automatically based on series data.
        /// @default ''
        /// </summary>
        [Parameter]
        [JsonProperty("skeleton")]
        [DefaultValue("")]
        public string Skeleton { get; set; } = "";

        /// <summary>
        /// Specifies the number of time intervals that the axis range spans.
        /// @default 1
        /// </summary>
        [Parameter]
        [JsonProperty("span")]
        [DefaultValue(1)]
        public double Span { get; set; } = 1;

        /// <summary>
        /// Specifies the desired number of intervals for the axis to dynamically calculate intervals based on the provided count.
        /// </summary>
        [Parameter]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals { get; set; }

        /// <summary>
        /// Specifies the tab index.
        /// @default 2
        /// </summary>
        [Parameter]
        [JsonProperty("tabIndex")]
        [DefaultValue(2)]
        public double TabIndex { get; set; } = 2;

        /// <summary>
        /// Filled by the nearest enclosing component that cascades a value under the name
        /// "CompParent". That is expected to be a StockChartAxes, since OnInit adds this axis to
        /// its Axes list. If no such ancestor exists, Parent stays null and OnInit throws a
        /// NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxes Parent { get; set; }

        /// <summary>
        /// Nested settings components go here, such as the axis line. Each of them registers itself
        /// on this axis through the cascade set up in BuildRenderTree.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue named "CompParent" with this axis as its value.
        /// Inside, the name now resolves to this axis and no longer to the outer StockChartAxes.
        /// Children therefore find their own parent and not a grandparent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 6 must stay fixed, because the renderer diffs frames by these
            // numbers. Reordering or reusing them across branches makes later updates patch the
            // wrong frames.
            builder.OpenComponent<CascadingValue<StockChartAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // The lambda's builder must be the one used inside it. Writing to the outer builder
            // would put the child content outside the cascade, and the children would miss this
            // axis as their parent.
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(inner =>
            {
                // The markup strings only carry the whitespace around the child content. They
                // render no visible elements, since the component itself outputs nothing but its
                // children.
                inner.AddMarkupContent(4, "\r\n    ");
                inner.AddContent(5, ChildContent);
                inner.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Registration happens once, at initialization. Each rendered axis tag adds one entry, so
        /// two tags give two axes. Nothing in this class removes an entry when the component is
        /// disposed or rendered again.
        /// </summary>
        protected override void OnInitialized()
        {
            // Axes keep the order in which they initialize, which follows their order in the
            // markup. The browser-side chart receives them in that order.
            Parent.Axes.Add(this);
        }
    }
}
