using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    // The chart enums that the files name and that the enum list in Charts.cs does not hold;
    // each member is sent by name.

    /// <summary>
    /// Defines the type of a chart series.
    /// </summary>
    public enum ChartSeriesType
    {
        [EnumMember(Value = "Line")]
        Line
    }
    /// <summary>
    /// Defines the shape of a marker.
    /// </summary>
    public enum ChartShape
    {
        [EnumMember(Value = "Circle")]
        Circle
    }
    /// <summary>
    /// Defines the theme of the chart.
    /// </summary>
    public enum ChartTheme
    {
        [EnumMember(Value = "Material")]
        Material
    }
    /// <summary>
    /// Defines the type of a connector line.
    /// </summary>
    public enum ConnectorType
    {
        [EnumMember(Value = "Line")]
        Line
    }
    /// <summary>
    /// Defines how the sparkline data labels at the edges are placed.
    /// </summary>
    public enum EdgeLabelMode
    {
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Defines how the labels at the edges of an axis are placed.
    /// </summary>
    public enum EdgeLabelPlacement
    {
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Defines the financial data field an indicator reads.
    /// </summary>
    public enum FinancialDataFields
    {
        [EnumMember(Value = "Close")]
        Close
    }
    /// <summary>
    /// Defines how points are grouped into a slice.
    /// </summary>
    public enum GroupModes
    {
        [EnumMember(Value = "Value")]
        Value
    }
    /// <summary>
    /// Defines the interval type of a date time axis: auto, years, months, days, hours, minutes and seconds.
    /// </summary>
    public enum IntervalType
    {
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "Years")]
        Years,
        [EnumMember(Value = "Months")]
        Months,
        [EnumMember(Value = "Days")]
        Days,
        [EnumMember(Value = "Hours")]
        Hours,
        [EnumMember(Value = "Minutes")]
        Minutes,
        [EnumMember(Value = "Seconds")]
        Seconds
    }
    /// <summary>
    /// Defines the alignment of the secondary labels of the range navigator.
    /// </summary>
    public enum LabelAlignment
    {
        [EnumMember(Value = "Middle")]
        Middle
    }
    /// <summary>
    /// Defines the action taken when axis labels intersect.
    /// </summary>
    public enum LabelIntersectAction
    {
        [EnumMember(Value = "Hide")]
        Hide
    }
    /// <summary>
    /// Defines the placement of the labels of a category axis.
    /// </summary>
    public enum LabelPlacement
    {
        [EnumMember(Value = "BetweenTicks")]
        BetweenTicks
    }
    /// <summary>
    /// Defines the position of a data label relative to its point.
    /// </summary>
    public enum LabelPosition
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
    /// <summary>
    /// Defines the position of the legend.
    /// </summary>
    public enum LegendPosition
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
    /// <summary>
    /// Defines the shape of a legend item.
    /// </summary>
    public enum LegendShape
    {
        [EnumMember(Value = "SeriesType")]
        SeriesType
    }
    /// <summary>
    /// Defines the lines of the crosshair: Horizontal - only the horizontal line, Vertical - only the vertical line, Both - both lines.
    /// </summary>
    public enum LineType
    {
        [EnumMember(Value = "Both")]
        Both,
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical
    }
    /// <summary>
    /// Defines the type of macd shown by the macd indicator.
    /// </summary>
    public enum MacdType
    {
        [EnumMember(Value = "Both")]
        Both
    }
    /// <summary>
    /// Defines the position of the period selector: Top or Bottom.
    /// </summary>
    public enum PeriodSelectorPosition
    {
        [EnumMember(Value = "Bottom")]
        Bottom,
        [EnumMember(Value = "Top")]
        Top
    }
    /// <summary>
    /// Defines the alignment of an annotation.
    /// </summary>
    public enum Position
    {
        [EnumMember(Value = "Middle")]
        Middle
    }
    /// <summary>
    /// Defines the type of the pyramid drawn.
    /// </summary>
    public enum PyramidModes
    {
        [EnumMember(Value = "Linear")]
        Linear
    }
    /// <summary>
    /// Defines the interval type of the range navigator and its periods.
    /// </summary>
    public enum RangeIntervalType
    {
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "Years")]
        Years
    }
    /// <summary>
    /// Defines the action taken when range navigator labels intersect.
    /// </summary>
    public enum RangeLabelIntersectAction
    {
        [EnumMember(Value = "Hide")]
        Hide
    }
    /// <summary>
    /// Defines the value type of the range navigator.
    /// </summary>
    public enum RangeValueType
    {
        [EnumMember(Value = "Double")]
        Double
    }
    /// <summary>
    /// Defines the region on which an annotation is placed.
    /// </summary>
    public enum Regions
    {
        [EnumMember(Value = "Chart")]
        Chart
    }
    /// <summary>
    /// Defines the render type of the smith chart.
    /// </summary>
    public enum RenderType
    {
        [EnumMember(Value = "Impedance")]
        Impedance
    }
    /// <summary>
    /// Defines the axis on which a series is split into segments.
    /// </summary>
    public enum Segment
    {
    }
    /// <summary>
    /// Defines the selection mode of the chart points.
    /// </summary>
    public enum SelectionMode
    {
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Defines the unit of the size of a strip line.
    /// </summary>
    public enum SizeType
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
    /// <summary>
    /// Defines the skeleton type of an axis label format.
    /// </summary>
    public enum SkeletonType
    {
        [EnumMember(Value = "DateTime")]
        DateTime
    }
    /// <summary>
    /// Defines the alignment of the smith chart title and legend.
    /// </summary>
    public enum SmithchartAlignment
    {
        [EnumMember(Value = "Center")]
        Center
    }
    /// <summary>
    /// Defines the theme of the smith chart.
    /// </summary>
    public enum SmithchartTheme
    {
        [EnumMember(Value = "Material")]
        Material
    }
    /// <summary>
    /// Defines the theme of the sparkline.
    /// </summary>
    public enum SparklineTheme
    {
        [EnumMember(Value = "Material")]
        Material,
        [EnumMember(Value = "Fabric")]
        Fabric,
        [EnumMember(Value = "Bootstrap")]
        Bootstrap,
        [EnumMember(Value = "HighContrast")]
        HighContrast,
        [EnumMember(Value = "MaterialDark")]
        MaterialDark,
        [EnumMember(Value = "FabricDark")]
        FabricDark,
        [EnumMember(Value = "HighContrastLight")]
        HighContrastLight,
        [EnumMember(Value = "BootstrapDark")]
        BootstrapDark,
        [EnumMember(Value = "Bootstrap4")]
        Bootstrap4,
        [EnumMember(Value = "Tailwind")]
        Tailwind,
        [EnumMember(Value = "TailwindDark")]
        TailwindDark
    }
    /// <summary>
    /// Defines the type of the sparkline: line, column, area, pie or win/loss.
    /// </summary>
    public enum SparklineType
    {
        [EnumMember(Value = "Line")]
        Line,
        [EnumMember(Value = "Column")]
        Column,
        [EnumMember(Value = "Area")]
        Area,
        [EnumMember(Value = "Pie")]
        Pie,
        [EnumMember(Value = "WinLoss")]
        WinLoss
    }
    /// <summary>
    /// Defines the value type of the sparkline's x values.
    /// </summary>
    public enum SparklineValueType
    {
        [EnumMember(Value = "Numeric")]
        Numeric,
        [EnumMember(Value = "DateTime")]
        DateTime,
        [EnumMember(Value = "Category")]
        Category
    }
    /// <summary>
    /// Defines the type of a spline series.
    /// </summary>
    public enum SplineType
    {
        [EnumMember(Value = "Natural")]
        Natural
    }
    /// <summary>
    /// Defines the type of a technical indicator.
    /// </summary>
    public enum TechnicalIndicators
    {
        [EnumMember(Value = "Sma")]
        Sma
    }
    /// <summary>
    /// Defines how an overflowing text is shown: None, Wrap, Trim or Ellipsis.
    /// </summary>
    public enum TextOverflow
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Wrap")]
        Wrap,
        [EnumMember(Value = "Trim")]
        Trim,
        [EnumMember(Value = "Ellipsis")]
        Ellipsis
    }
    /// <summary>
    /// Defines the type of the range navigator thumb.
    /// </summary>
    public enum ThumbType
    {
        [EnumMember(Value = "Circle")]
        Circle,
        [EnumMember(Value = "Rectangle")]
        Rectangle,
        [EnumMember(Value = "Grip")]
        Grip,
        [EnumMember(Value = "Triangle")]
        Triangle,
        [EnumMember(Value = "Diamond")]
        Diamond
    }
    /// <summary>
    /// Defines the units of the annotation coordinates.
    /// </summary>
    public enum Units
    {
        [EnumMember(Value = "Pixel")]
        Pixel
    }
    /// <summary>
    /// Defines the value type of an axis.
    /// </summary>
    public enum ValueType
    {
        [EnumMember(Value = "Double")]
        Double
    }
    /// <summary>
    /// Defines whether a strip line is drawn behind or over the series.
    /// </summary>
    public enum ZIndex
    {
        [EnumMember(Value = "Behind")]
        Behind
    }
}
