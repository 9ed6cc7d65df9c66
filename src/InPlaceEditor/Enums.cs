using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.InPlaceEditor
{
    /// <summary>
    /// Specifies what the in-place editor does with the edited value when the editor loses focus.
    /// </summary>
    public enum ActionBlur
    {
        /// <summary>Saves the edited value and closes the editable state.</summary>
        [EnumMember(Value = "Submit")]
        Submit
    }

    /// <summary>
    /// Specifies the adaptor that saves the edited data.
    /// </summary>
    public enum AdaptorType
    {
        [EnumMember(Value = "UrlAdaptor")]
        UrlAdaptor,
        [EnumMember(Value = "WebApiAdaptor")]
        WebApiAdaptor
    }

    /// <summary>
    /// Specifies the action that opens the editable state: click, dblclick or auto.
    /// </summary>
    public enum EditableType
    {
        [EnumMember(Value = "Click")]
        Click,
        [EnumMember(Value = "DblClick")]
        DblClick,
        [EnumMember(Value = "Auto")]
        Auto
    }

    /// <summary>
    /// Specifies the editor shown for the value.
    /// </summary>
    public enum InputType
    {
        [EnumMember(Value = "Text")]
        Text,
        [EnumMember(Value = "Tooltip")]
        Tooltip
    }

    /// <summary>
    /// Specifies where the editor opens: inline, in a popup or auto.
    /// </summary>
    public enum RenderMode
    {
        [EnumMember(Value = "Inline")]
        Inline,
        [EnumMember(Value = "Popup")]
        Popup,
        [EnumMember(Value = "Auto")]
        Auto
    }
}
