using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Layouts
{
    /// <summary>
    /// Specifies whether the Splitter arranges its panes horizontally or vertically.
    /// </summary>
    public enum Orientation
    {
        /// <summary>The panes are placed side by side.</summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        /// <summary>The panes are placed one above the other.</summary>
        [EnumMember(Value = "Vertical")]
        Vertical
    }
}
