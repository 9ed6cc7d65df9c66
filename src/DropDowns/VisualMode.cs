namespace Syncfusion.EJ2.RazorComponents.DropDowns

{
    /// <summary>
    /// Specifies how the MultiSelect renders its list items and the chosen values.
    /// </summary>
    public enum VisualMode
    {
        /// <summary>List items are rendered normally and the selected ones are highlighted.</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        /// <summary>The selected items are shown as text in the box, delimited with the given delimiter.</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Delimiter")]
        Delimiter = 1,
        /// <summary>A check box is rendered for each list item in the popup.</summary>
        [System.Runtime.Serialization.EnumMember(Value = @"CheckBox")]
        CheckBox = 2,
    }
}
