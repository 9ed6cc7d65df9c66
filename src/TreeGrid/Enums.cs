using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
    /// <summary>
    /// Defines the edit mode of the TreeGrid.
    /// </summary>
    public enum EditMode
    {
        [EnumMember(Value = "Cell")]
        Cell,
        [EnumMember(Value = "Dialog")]
        Dialog,
        [EnumMember(Value = "Normal")]
        Normal,
        [EnumMember(Value = "Batch")]
        Batch
    }

    /// <summary>
    /// Defines the filter bar mode.
    /// </summary>
    public enum FilterBarMode
    {
        [EnumMember(Value = "OnEnter")]
        OnEnter,
        [EnumMember(Value = "OnKeyUp")]
        OnKeyUp
    }

    /// <summary>
    /// Defines the filter hierarchy mode to handle hierarchical data.
    /// </summary>
    public enum FilterHierarchyMode
    {
        [EnumMember(Value = "Parent")]
        Parent,
        [EnumMember(Value = "Child")]
        Child,
        [EnumMember(Value = "Both")]
        Both,
        [EnumMember(Value = "None")]
        None
    }

    /// <summary>
    /// Specifies the filter type as menu or filterbar.
    /// </summary>
    public enum FilterType
    {
        [EnumMember(Value = "FilterBar")]
        FilterBar,
        [EnumMember(Value = "Menu")]
        Menu
    }

    /// <summary>
    /// Defines the options to change the page size when pagination happens.
    /// </summary>
    public enum PageSizeMode
    {
        [EnumMember(Value = "All")]
        All
    }

    /// <summary>
    /// Defines the new row position in TreeGrid when adding.
    /// </summary>
    public enum RowPosition
    {
        [EnumMember(Value = "Top")]
        Top
    }
}
