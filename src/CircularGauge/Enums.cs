using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
    /// Specifies the direction in which the axis of the circular gauge is drawn.
    /// </summary>
    public enum GaugeDirection
    {
        /// <summary>Draws the axis clockwise.</summary>
        [EnumMember(Value = "ClockWise")]
        ClockWise
    }
    /// <summary>
    /// Specifies the theme of the circular gauge.
    /// </summary>
    public enum GaugeTheme
    {
        /// <summary>The material theme.</summary>
        [EnumMember(Value = "Material")]
        Material
    }
    /// <summary>
    /// Specifies the position of the ticks: inside, outside or cross to the axis.
    /// </summary>
    public enum Position
    {
        /// <summary>Places the ticks inside the axis.</summary>
        [EnumMember(Value = "Inside")]
        Inside,
        /// <summary>Places the ticks outside the axis.</summary>
        [EnumMember(Value = "Outside")]
        Outside,
        /// <summary>Places the ticks across the axis.</summary>
        [EnumMember(Value = "Cross")]
        Cross
    }
}
