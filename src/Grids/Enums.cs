using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    /// <summary>
    /// Defines the column query category as column collection or field collection.
    /// </summary>
    public enum ColumnQueryModeType
    {
        /// <summary>All columns and fields.</summary>
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Schema")]
        Schema,
        [EnumMember(Value = "Excel")]
        Excel
    }

    /// <summary>
    /// Defines the editing mode of the Grid.
    /// </summary>
    public enum EditMode
    {
        [EnumMember(Value = "Normal")]
        Normal
    }

    /// <summary>
    /// Defines the lines drawn between the Grid cells.
    /// </summary>
    public enum GridLine
    {
        [EnumMember(Value = "Default")]
        Default
    }

    /// <summary>
    /// Defines hierarchy print modes when taking print and export.
    /// </summary>
    public enum HierarchyGridPrintMode
    {
        [EnumMember(Value = "Expanded")]
        Expanded
    }

    /// <summary>
    /// Defines the position where a new row is added.
    /// </summary>
    public enum NewRowPosition
    {
        [EnumMember(Value = "Top")]
        Top
    }

    /// <summary>
    /// Defines print modes when grid prints the current page or all pages.
    /// </summary>
    public enum PrintMode
    {
        [EnumMember(Value = "AllPages")]
        AllPages
    }

    /// <summary>
    /// Defines the part of the Grid whose text wraps.
    /// </summary>
    public enum WrapMode
    {
        [EnumMember(Value = "Both")]
        Both
    }

    /// <summary>
    /// Defines how the content overflows when the text exceeds the column width.
    /// </summary>
    public enum ClipMode
    {
        [EnumMember(Value = "Ellipsis")]
        Ellipsis,
        [EnumMember(Value = "EllipsisWithTooltip")]
        EllipsisWithTooltip
    }

    /// <summary>
    /// Defines the alignment of the text in a cell.
    /// </summary>
    public enum TextAlign
    {
        [EnumMember(Value = "Left")]
        Left,
        [EnumMember(Value = "Right")]
        Right
    }

    /// <summary>
    /// Selects cell range from start index to end index.
    /// </summary>
    public enum CellSelectionMode
    {
        /// <summary>Selects cell from start index to last column of first row and first column to last in last row.</summary>
        [EnumMember(Value = "Flow")]
        Flow,
        /// <summary>Selection moves row by row Top to Bottom and left to right.</summary>
        [EnumMember(Value = "Box")]
        Box,
        /// <summary>Selects like the Box mode with border line around the cell.</summary>
        [EnumMember(Value = "BoxWithBorder")]
        BoxWithBorder
    }

    /// <summary>
    /// Defines the selection mode of the Grid.
    /// </summary>
    public enum SelectionMode
    {
        [EnumMember(Value = "Row")]
        Row
    }

    /// <summary>
    /// Defines the type of selection.
    /// </summary>
    public enum SelectionType
    {
        /// <summary>Allows the user to make a selection within a range of single cell/row/column.</summary>
        [EnumMember(Value = "Single")]
        Single,
        /// <summary>Allows the user to make a selection within a range of multiple cells/rows/columns.</summary>
        [EnumMember(Value = "Multiple")]
        Multiple
    }
}
