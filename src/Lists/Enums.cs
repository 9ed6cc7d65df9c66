using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Lists
{
    /// <summary>
    /// Specifies the side of the list item on which the check box is shown.
    /// </summary>
    public enum CheckBoxPosition
    {
        /// <summary>The check box is shown on the left of the item.</summary>
        [EnumMember(Value = "Left")]
        Left
    }

    /// <summary>
    /// Specifies the order in which the list items are sorted.
    /// </summary>
    public enum SortOrder
    {
        /// <summary>The items are not sorted.</summary>
        [EnumMember(Value = "None")]
        None
    }
}
