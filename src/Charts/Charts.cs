using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Charts;
using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    #region Enums
    /// <summary>
    /// Defined the position of data label or connector.
    /// </summary>
    ///
    public enum AccumulationLabelPosition
    {
        /// <summary> Places the label or connector inside the series.</summary>
        [EnumMember(Value = "Inside")]
        Inside,
        /// <summary> Places the label or connector outside the series.</summary>
        [EnumMember(Value = "Outside")]
        Outside
    }
    /// <summary>
    /// Defines the selection mode of the Chart points.
    /// </summary>
    ///
    public enum AccumulationSelectionMode
    {
        /// <summary> Defines the selection mode as None.
        /// Indicates that Chart points cannot be selected.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary> Defines the selection mode as Point.
        /// Indicates that single point can be selected at once.
        /// </summary>
        [EnumMember(Value = "Point")]
        Point
    }
    /// <summary>
    /// Defines the theme for accumulationchart's elements.
    /// </summary>
    ///
    public enum AccumulationTheme
    {
        /// <summary> Renders a Material Theme accumulationchart.</summary>
        [EnumMember(Value = "Material")]
        Material,
        /// <summary> Renders a Fabric Theme accumulationchart.</summary>
        [EnumMember(Value = "Fabric")]
        Fabric,
        /// <summary> Renders a Bootstrap Theme accumulationchart.</summary>
        [EnumMember(Value = "Bootstrap")]
        Bootstrap,
        /// <summary> Renders a HighContrast light accumulationchart Theme.</summary>
        [EnumMember(Value = "HighContrastLight")]
        HighContrastLight,
        /// <summary> Renders a Material Dark Theme accumulationchart.</summary>
        [EnumMember(Value = "MaterialDark")]
        MaterialDark,
        /// <summary> Renders a Fabric Dark Theme accumulationchart.</summary>
        [EnumMember(Value = "FabricDark")]
        FabricDark,
        /// <summary> Renders a High Contrast Theme accumulationchart.</summary>
        [EnumMember(Value = "HighContrast")]
        HighContrast,
        /// <summary> Renders a Bootstrap Dark Theme accumulationchart.</summary>
        [EnumMember(Value = "BootstrapDark")]
        BootstrapDark,
        /// <summary> Renders a Bootstrap4 Theme accumulationchart.</summary>
        [EnumMember(Value = "Bootstrap4")]
        Bootstrap4
    }
    /// <summary>
    /// Specifies the shape of the pie/funnel/pyramid chart.
    /// </summary>
    ///
    public enum AccumulationType
    {
        /// <summary>Specifies the pie chart shape.</summary>
        [EnumMember(Value = "Pie")]
        Pie,
        /// <summary>Specifies the funnel chart shape.</summary>
        [EnumMember(Value = "Funnel")]
        Funnel,
        /// <summary>Specifies the pyramid chart shape.</summary>
        [EnumMember(Value = "Pyramid")]
        Pyramid
    }
    /// <summary>
    /// Defines the alignment of annotation.
    /// </summary>
    ///
    public enum Alignment
    {
        /// <summary>Places the annotation at the start of the container.</summary>
        [EnumMember(Value = "Near")]
        Near,
        /// <summary>Places the annotation at the center of the container.</summary>
        [EnumMember(Value = "Center")]
        Center,
        /// <summary>Places the annotation at the end of the container.</summary>
        [EnumMember(Value = "Far")]
        Far
    }
    /// <summary>
    /// Enumerates the anchor postion for annotation.
    /// </summary>
    ///
    public enum Anchor
    {
        /// <summary>Defines the anchor position is Start.</summary>
        [EnumMember(Value = "Start")]
        Start,
        /// <summary>Defines the anchor position is Middle.</summary>
        [EnumMember(Value = "Middle")]
        Middle,
        /// <summary>Defines the anchor position is End.</summary>
        [EnumMember(Value = "End")]
        End
    }
    /// <summary>
    /// Defines the label position as inside or outside.
    /// </summary>
    ///
    public enum AxisLabelPosition
    {
        /// <summary>An outside.</summary>
        [EnumMember(Value = "Outside")]
        Outside,
        /// <summary>Places the axis label inside the axis line.</summary>
        [EnumMember(Value = "Inside")]
        Inside
    }
    /// <summary>
    /// Defines the position of the tick and the label, whether it is inside or outside.
    /// </summary>
    ///
    public enum AxisPosition
    {
        /// <summary>Places the tick and label inside the bounds.</summary>
        [EnumMember(Value = "Inside")]
        Inside,
        /// <summary>Places the tick and label bounds.</summary>
        [EnumMember(Value = "Outside")]
        Outside
    }
    /// <summary>
    /// Specifies the Chart border type.
    /// </summary>
    ///
    public enum BorderType
    {
        /// <summary> Renders the rectangle border for the Chart points in line series.</summary>
        [EnumMember(Value = "Rectangle")]
        Rectangle,
        /// <summary> Renders the brace border for the Chart points in line series.</summary>
        [EnumMember(Value = "Brace")]
        Brace,
        /// <summary> Renders the Chart points without border in line series.</summary>
        [EnumMember(Value = "WithoutBorder")]
        WithoutBorder,
        /// <summary> Renders the Chart line without top border.</summary>
        [EnumMember(Value = "WithoutTopBorder")]
        WithoutTopBorder,
        /// <summary> Renders the Chart line without top and bottom borders.</summary>
        [EnumMember(Value = "WithoutTopandBottomBorder")]
        WithoutTopandBottomBorder,
        /// <summary> Renders the curly border for the Chart points in line series.</summary>
        [EnumMember(Value = "CurlyBrace")]
        CurlyBrace
    }
    /// <summary>
    /// Specifies the mode of calculation for box and whisker chart.
    /// </summary>
    ///
    public enum BoxPlotMode
    {
        /// <summary>
        /// Calculates the median and quartiles by excluding deviation point.
        /// </summary>
        [EnumMember(Value = "Exclusive")]
        Exclusive,
        /// <summary>
        /// Calculates the median and quartiles by including deviation point.
        /// </summary>
        [EnumMember(Value = "Inclusive")]
        Inclusive,
        /// <summary>
        /// Calculates the median and quartiles by including average of deviation point.
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal
    }
    /// <summary>
    /// Defines the chart type.
    /// </summary>
    ///
    public enum ChartDrawType
    {
        /// <summary> Defines the drawing type as Line.</summary>
        [EnumMember(Value = "Line")]
        Line,
        /// <summary> Defines the drawing type as Column.</summary>
        [EnumMember(Value = "Column")]
        Column,
        /// <summary> Defines the drawing type as StackingColumn.</summary>
        [EnumMember(Value = "StackingColumn")]
        StackingColumn,
        /// <summary> Defines the drawing type as Area.</summary>
        [EnumMember(Value = "Area")]
        Area,
        /// <summary> Defines the drawing type as Scatter.</summary>
        [EnumMember(Value = "Scatter")]
        Scatter,
        /// <summary> Defines the drawing type as RangeColumn.</summary>
        [EnumMember(Value = "RangeColumn")]
        RangeColumn,
        /// <summary> Defines the drawing type as Spline.</summary>
        [EnumMember(Value = "Spline")]
        Spline,
        /// <summary> Defines the drawing type as SplineArea.</summary>
        [EnumMember(Value = "SplineArea")]
        SplineArea,
        /// <summary> Defines the drawing type as StackingArea.</summary>
        [EnumMember(Value = "StackingArea")]
        StackingArea,
        /// <summary> Defines the drawing type as StackingLine.</summary>
        [EnumMember(Value = "StackingLine")]
        StackingLine
    }
    /// <summary>
    /// Defines the range of an axis.
    /// </summary>
    ///
    public enum ChartRangePadding
    {
        /// <summary>
        /// Calculates the maximum and minimum values of an axis automatically based on axis type and data point value.
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto,
        /// <summary> Apply axis range based on maximum and minimum values without providing padding to the axis.</summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary> Provides some padding for maximum and minimum values based on axis interval.</summary>
        [EnumMember(Value = "Normal")]
        Normal,
        /// <summary> Provides extra padding for maximum and minimum values based on axis interval.</summary>
        [EnumMember(Value = "Additional")]
        Additional,
        /// <summary> Provides rounded padding for maximum and minimum values based on axis interval.</summary>
        [EnumMember(Value = "Round")]
        Round
    }
    #endregion


}
