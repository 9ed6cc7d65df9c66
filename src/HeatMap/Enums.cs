using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Specifies the alignment of the legend, the cell text or the multi level labels.
    /// </summary>
    public enum Alignment
    {
        /// <summary>Aligns the item at the near side.</summary>
        [EnumMember(Value = "Near")]
        Near,
        /// <summary>Aligns the item at the center.</summary>
        [EnumMember(Value = "Center")]
        Center,
        /// <summary>Aligns the item at the far side.</summary>
        [EnumMember(Value = "Far")]
        Far
    }
    /// <summary>
    /// Specifies the type of the border of the axis labels.
    /// </summary>
    public enum BorderType
    {
        /// <summary>Draws a rectangle border.</summary>
        [EnumMember(Value = "Rectangle")]
        Rectangle
    }
    /// <summary>
    /// Specifies the type of the bubble.
    /// </summary>
    public enum BubbleType
    {
        /// <summary>Shows the value by the color of the bubble.</summary>
        [EnumMember(Value = "Color")]
        Color
    }
    /// <summary>
    /// Specifies the type of the cell tile.
    /// </summary>
    public enum CellType
    {
        /// <summary>Draws the cells as rectangles.</summary>
        [EnumMember(Value = "Rect")]
        Rect
    }
    /// <summary>
    /// Specifies the rendering mode of the heat map.
    /// </summary>
    public enum DrawType
    {
        /// <summary>Renders the heat map as SVG.</summary>
        [EnumMember(Value = "SVG")]
        SVG
    }
    /// <summary>
    /// Specifies the theme of the heat map.
    /// </summary>
    public enum HeatMapTheme
    {
        /// <summary>The material theme.</summary>
        [EnumMember(Value = "Material")]
        Material
    }
    /// <summary>
    /// Specifies the interval type of the category labels on a time axis.
    /// </summary>
    public enum IntervalType
    {
        /// <summary>The interval is counted in days.</summary>
        [EnumMember(Value = "Days")]
        Days
    }
    /// <summary>
    /// Specifies the label display type of the legend items.
    /// </summary>
    public enum LabelDisplayType
    {
        /// <summary>All the color ranges' labels are rendered in the axis.</summary>
        [EnumMember(Value = "All")]
        All,
        /// <summary>Labels are displayed for the minimum and the maximum value ranges.</summary>
        [EnumMember(Value = "MaxMin")]
        MaxMin,
        /// <summary>Labels are not displayed.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies how the intersecting axis labels are handled.
    /// </summary>
    public enum LabelIntersectAction
    {
        /// <summary>Trims the intersecting labels.</summary>
        [EnumMember(Value = "Trim")]
        Trim
    }
    /// <summary>
    /// Specifies where the axis labels are displayed.
    /// </summary>
    public enum LabelType
    {
        /// <summary>No label type is set.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies the position of the legend in the heat map.
    /// </summary>
    public enum LegendPosition
    {
        /// <summary>Displays the legend on the left of the heat map.</summary>
        [EnumMember(Value = "Left")]
        Left,
        /// <summary>Displays the legend on the right of the heat map.</summary>
        [EnumMember(Value = "Right")]
        Right,
        /// <summary>Displays the legend on the top of the heat map.</summary>
        [EnumMember(Value = "Top")]
        Top,
        /// <summary>Displays the legend on the bottom of the heat map.</summary>
        [EnumMember(Value = "Bottom")]
        Bottom,
        /// <summary>Displays the legend on the desired location of the heat map.</summary>
        [EnumMember(Value = "Custom")]
        Custom
    }
    /// <summary>
    /// Specifies the type of the palette.
    /// </summary>
    public enum PaletteType
    {
        /// <summary>Blends the palette colors as a gradient.</summary>
        [EnumMember(Value = "Gradient")]
        Gradient
    }
    /// <summary>
    /// Specifies how a text longer than its space is handled.
    /// </summary>
    public enum TextOverflow
    {
        /// <summary>The long texts are wrapped.</summary>
        [EnumMember(Value = "Wrap")]
        Wrap,
        /// <summary>The long texts are truncated.</summary>
        [EnumMember(Value = "Clip")]
        Clip,
        /// <summary>The long texts are trimmed.</summary>
        [EnumMember(Value = "Trim")]
        Trim
    }
    /// <summary>
    /// Specifies the value type of the axis.
    /// </summary>
    public enum ValueType
    {
        /// <summary>A category axis.</summary>
        [EnumMember(Value = "Category")]
        Category
    }
}
