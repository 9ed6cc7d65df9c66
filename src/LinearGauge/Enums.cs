using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    /// <summary>
    /// Specifies the type of the container of the linear gauge.
    /// </summary>
    public enum ContainerType
    {
        /// <summary>Draws a normal container.</summary>
        [EnumMember(Value = "Normal")]
        Normal
    }
    /// <summary>
    /// Specifies the theme of the linear gauge.
    /// </summary>
    public enum LinearGaugeTheme
    {
        /// <summary>The material theme.</summary>
        [EnumMember(Value = "Material")]
        Material
    }
    /// <summary>
    /// Specifies the shape of a marker pointer.
    /// </summary>
    public enum MarkerType
    {
        /// <summary>Draws the marker as an inverted triangle.</summary>
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle
    }
    /// <summary>
    /// Specifies the orientation of the linear gauge.
    /// </summary>
    public enum Orientation
    {
        /// <summary>Draws the gauge vertically.</summary>
        [EnumMember(Value = "Vertical")]
        Vertical,
        /// <summary>Draws the gauge horizontally.</summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }
    /// <summary>
    /// Specifies the placement of a pointer or an annotation.
    /// </summary>
    public enum Placement
    {
        /// <summary>Places the item at the far side of the axis.</summary>
        [EnumMember(Value = "Far")]
        Far,
        /// <summary>No placement is set.</summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Specifies the type of a pointer.
    /// </summary>
    public enum Point
    {
        /// <summary>Draws the pointer as a marker.</summary>
        [EnumMember(Value = "Marker")]
        Marker
    }
    /// <summary>
    /// Specifies the position of a range.
    /// </summary>
    public enum Position
    {
        /// <summary>Places the range outside the axis.</summary>
        [EnumMember(Value = "Outside")]
        Outside
    }
}
