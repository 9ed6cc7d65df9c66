using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    /// <summary>
    /// Specifies how the Accordion expands its items.
    /// </summary>
    public enum ExpandMode
    {
        /// <summary>Several items can be expanded at a time.</summary>
        [EnumMember(Value = "Multiple")]
        Multiple
    }

    /// <summary>
    /// Specifies the action that expands or collapses a TreeView node.
    /// </summary>
    public enum ExpandOnSettings
    {
        /// <summary>The default action of the device.</summary>
        [EnumMember(Value = "Auto")]
        Auto
    }

    /// <summary>
    /// Specifies where the Tab header is placed.
    /// </summary>
    public enum HeaderPosition
    {
        /// <summary>The header is placed at the top.</summary>
        [EnumMember(Value = "Top")]
        Top
    }

    /// <summary>
    /// Specifies how the Tab content height is adjusted.
    /// </summary>
    public enum HeightStyles
    {
        /// <summary>The height follows the content.</summary>
        [EnumMember(Value = "Content")]
        Content
    }

    /// <summary>
    /// Specifies the effect of the menu popup animation.
    /// </summary>
    public enum MenuEffect
    {
        /// <summary>The popup slides down.</summary>
        [EnumMember(Value = "SlideDown")]
        SlideDown
    }

    /// <summary>
    /// Specifies the orientation of the Menu.
    /// </summary>
    public enum Orientation
    {
        /// <summary>The items are laid out horizontally.</summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }

    /// <summary>
    /// Specifies the overflow behaviour of the Toolbar and the Tab header.
    /// </summary>
    public enum OverflowMode
    {
        /// <summary>The overflowing items can be scrolled.</summary>
        [EnumMember(Value = "Scrollable")]
        Scrollable
    }

    /// <summary>
    /// Specifies the side from which the Sidebar opens.
    /// </summary>
    public enum SidebarPosition
    {
        /// <summary>The Sidebar opens from the left.</summary>
        [EnumMember(Value = "Left")]
        Left,
        /// <summary>The Sidebar opens from the right.</summary>
        [EnumMember(Value = "Right")]
        Right
    }

    /// <summary>
    /// Specifies the type of the Sidebar.
    /// </summary>
    public enum SidebarType
    {
        /// <summary>The Sidebar overlays the page content.</summary>
        [EnumMember(Value = "Over")]
        Over,
        /// <summary>The Sidebar pushes the page content.</summary>
        [EnumMember(Value = "Push")]
        Push,
        /// <summary>The Sidebar slides out the page content.</summary>
        [EnumMember(Value = "Slide")]
        Slide,
        /// <summary>The type follows the screen size.</summary>
        [EnumMember(Value = "Auto")]
        Auto
    }

    /// <summary>
    /// Specifies the order in which the TreeView nodes are sorted.
    /// </summary>
    public enum SortOrder
    {
        /// <summary>The nodes are not sorted.</summary>
        [EnumMember(Value = "None")]
        None
    }
}
