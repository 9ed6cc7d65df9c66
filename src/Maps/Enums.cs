using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the alignment of the title, legend or zoom toolbar in the maps.
    /// </summary>
    public enum Alignment
    {
        /// <summary>Places the item at the start of the container.</summary>
        [EnumMember(Value = "Near")]
        Near,
        /// <summary>Places the item at the center of the container.</summary>
        [EnumMember(Value = "Center")]
        Center,
        /// <summary>Places the item at the end of the container.</summary>
        [EnumMember(Value = "Far")]
        Far
    }
    /// <summary>
    /// Specifies the alignment of an annotation in the maps.
    /// </summary>
    public enum AnnotationAlignment
    {
        /// <summary>No alignment is set.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies the imagery type of the Bing maps layer.
    /// </summary>
    public enum BingMapType
    {
        /// <summary>Shows aerial imagery.</summary>
        [EnumMember(Value = "Aerial")]
        Aerial
    }
    /// <summary>
    /// Specifies the shape of the bubbles.
    /// </summary>
    public enum BubbleType
    {
        /// <summary>Renders the bubbles as circles.</summary>
        [EnumMember(Value = "Circle")]
        Circle
    }
    /// <summary>
    /// Specifies the geometry type of the map data.
    /// </summary>
    public enum GeometryType
    {
        /// <summary>The shape data is in geographic coordinates.</summary>
        [EnumMember(Value = "Geographic")]
        Geographic
    }
    /// <summary>
    /// Specifies how data labels that intersect each other are handled.
    /// </summary>
    public enum IntersectAction
    {
        /// <summary>Shows the intersecting labels as they are.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies the display mode of the legend labels.
    /// </summary>
    public enum LabelIntersectAction
    {
        /// <summary>Shows the legend labels as they are.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies the position of the legend labels.
    /// </summary>
    public enum LabelPosition
    {
        /// <summary>Places the label after the legend shape.</summary>
        [EnumMember(Value = "After")]
        After
    }
    /// <summary>
    /// Specifies the arrangement of the legend items.
    /// </summary>
    public enum LegendArrangement
    {
        /// <summary>Arranges the legend items by default.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies the mode of the legend.
    /// </summary>
    public enum LegendMode
    {
        /// <summary>Renders the legend in its default mode.</summary>
        [EnumMember(Value = "Default")]
        Default
    }
    /// <summary>
    /// Specifies the position of the legend in the maps.
    /// </summary>
    public enum LegendPosition
    {
        /// <summary>Places the legend at the bottom of the maps.</summary>
        [EnumMember(Value = "Bottom")]
        Bottom
    }
    /// <summary>
    /// Specifies the shape of the legend items.
    /// </summary>
    public enum LegendShape
    {
        /// <summary>Renders the legend shape as a circle.</summary>
        [EnumMember(Value = "Circle")]
        Circle
    }
    /// <summary>
    /// Specifies the type of the legend.
    /// </summary>
    public enum LegendType
    {
        /// <summary>Renders the legend for the layers.</summary>
        [EnumMember(Value = "Layers")]
        Layers
    }
    /// <summary>
    /// Specifies the theme of the maps.
    /// </summary>
    public enum MapsTheme
    {
        /// <summary>Renders the maps in the Material theme.</summary>
        [EnumMember(Value = "Material")]
        Material
    }
    /// <summary>
    /// Specifies the shape of the marker symbol.
    /// </summary>
    public enum MarkerType
    {
        /// <summary>Renders the marker as a balloon.</summary>
        [EnumMember(Value = "Balloon")]
        Balloon
    }
    /// <summary>
    /// Specifies the orientation of the zoom toolbar.
    /// </summary>
    public enum Orientation
    {
        /// <summary>Arranges the toolbar items horizontally.</summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }
    /// <summary>
    /// Specifies the projection type of the maps.
    /// </summary>
    public enum ProjectionType
    {
        /// <summary>Renders the maps in the Mercator projection.</summary>
        [EnumMember(Value = "Mercator")]
        Mercator,
        /// <summary>Renders the maps in the Equirectangular projection.</summary>
        [EnumMember(Value = "Equirectangular")]
        Equirectangular,
        /// <summary>Renders the maps in the Conical projection.</summary>
        [EnumMember(Value = "Conical")]
        Conical
    }
    /// <summary>
    /// Specifies the type of the shape layer.
    /// </summary>
    public enum ShapeLayerType
    {
        /// <summary>Renders the layer from shape data.</summary>
        [EnumMember(Value = "Geometry")]
        Geometry
    }
    /// <summary>
    /// Specifies how data labels are handled when the text exceeds the shape.
    /// </summary>
    public enum SmartLabelMode
    {
        /// <summary>Shows the labels as they are.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies the type of the layer.
    /// </summary>
    public enum Type
    {
        /// <summary>A main layer.</summary>
        [EnumMember(Value = "Layer")]
        Layer
    }
}
