using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Popups
{
    /// <summary>
    /// Specifies the effect used while showing or hiding the Dialog.
    /// </summary>
    public enum DialogEffect
    {
        /// <summary>The Dialog fades in and out.</summary>
        [EnumMember(Value = "Fade")]
        Fade
    }

    /// <summary>
    /// The position where the Tooltip content is displayed relative to its target.
    /// </summary>
    public enum Position
    {
        /// <summary>The Tooltip is positioned on the top-left.</summary>
        [EnumMember(Value = "TopLeft")]
        TopLeft,
        /// <summary>The Tooltip is positioned on the top-center.</summary>
        [EnumMember(Value = "TopCenter")]
        TopCenter,
        /// <summary>The Tooltip is positioned on the center-right.</summary>
        [EnumMember(Value = "RightCenter")]
        RightCenter,
        /// <summary>The Tooltip is positioned on the right-top.</summary>
        [EnumMember(Value = "RightTop")]
        RightTop,
        /// <summary>The Tooltip is positioned on the bottom-left.</summary>
        [EnumMember(Value = "BottomLeft")]
        BottomLeft,
        /// <summary>The Tooltip is positioned on the bottom-center.</summary>
        [EnumMember(Value = "BottomCenter")]
        BottomCenter,
        /// <summary>The Tooltip is positioned on the bottom-right.</summary>
        [EnumMember(Value = "BottomRight")]
        BottomRight,
        /// <summary>The Tooltip is positioned on the center-left.</summary>
        [EnumMember(Value = "LeftCenter")]
        LeftCenter,
        /// <summary>The Tooltip is positioned on the left-top.</summary>
        [EnumMember(Value = "LeftTop")]
        LeftTop
    }

    /// <summary>
    /// The position of the tip pointer relative to the Tooltip popup.
    /// </summary>
    public enum TipPointerPosition
    {
        /// <summary>Follows the Tooltip position unless a tip pointer position is given.</summary>
        [EnumMember(Value = "Auto")]
        Auto,
        /// <summary>Top of the Tooltip popup.</summary>
        [EnumMember(Value = "Top")]
        Top,
        /// <summary>Bottom of the Tooltip popup.</summary>
        [EnumMember(Value = "Bottom")]
        Bottom,
        /// <summary>Left of the Tooltip popup.</summary>
        [EnumMember(Value = "Left")]
        Left,
        /// <summary>Right of the Tooltip popup.</summary>
        [EnumMember(Value = "Right")]
        Right
    }
}
