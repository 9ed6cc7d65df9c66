namespace Syncfusion.EJ2.RazorComponents.DropDowns

{
    #region Enumeration
    public enum SelectionMode
    {
        /// <summary>
        /// Multiple is 0, so an unset SelectionMode means multiple selection, not single.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Multiple")]
        Multiple = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Single")]
        Single = 1,
    }

    /// <summary>
    /// This shares its name with the FileManager FilterType, but the two are separate types in
    /// different namespaces.
    /// </summary>
    public enum FilterType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Contains")]
        Contains = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"StartsWith")]
        StartsWith = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"EndsWith")]
        EndsWith = 2,
    }

    /// <summary>
    /// Illustrates the position of the multi-select dropdown tool box elements. It can either be left or right
    /// </summary>
    /// <hidden>
    /// </hidden>
    public enum ToolBarPosition
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Left")]
        Left = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Right")]
        Right = 1,
    }

    #endregion
}
