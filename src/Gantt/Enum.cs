/*
 * Option values for the Gantt component's dialogs, durations, hierarchy modes, row placement and
 * sort direction. Each enum numbers its members from 0 in declaration order and carries EnumMember
 * text equal to the member name. Any enum's zero member is the value an unset field holds.
 */
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    #region Gantt Components' Enumeration

    /// <summary>
    /// General is 0 and therefore the default, with Custom last at 4.
    /// </summary>
    public enum DialogFieldType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"General")]
        General = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Dependency")]
        Dependency = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Resources")]
        Resources = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Notes")]
        Notes = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Custom")]
        Custom = 4,
    }


    /// <summary>
    /// Specifies the duration unit of the Gantt element.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum DurationUnit
    {

        /// <summary>
        /// Minute is 0, so an unset duration unit reads as minutes rather than days.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Minute")]
        Minute = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Hour")]
        Hour = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Day")]
        Day = 2

    }


    /// <summary>
    /// None is 3, not 0, so an unset field holds Parent; SearchHierarchyMode uses the same names
    /// and numbers.
    /// </summary>
    public enum FilterHierarchyMode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Parent")]
        Parent = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Child")]
        Child = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Both")]
        Both = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 3

    }

    /// <summary>
    /// Top is 0 and therefore the default, with Child last at 4.
    /// </summary>
    public enum RowPosition
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Top")]
        Top = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
        Bottom = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Above")]
        Above = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Below")]
        Below = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Child")]
        Child = 4

    }


    /// <summary>
    /// Same names and numbers as FilterHierarchyMode, so Parent is again the default.
    /// </summary>
    public enum SearchHierarchyMode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Parent")]
        Parent = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Child")]
        Child = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Both")]
        Both = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 3

    }


    /// <summary>
    /// Indicates the sorting direction.
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum SortDirection
    {

        /// <summary>
        /// Ascending is 0 and therefore the default direction.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Ascending")]
        Ascending = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Descending")]
        Descending = 1
    }

    #endregion
}
