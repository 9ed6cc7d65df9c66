using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.RichTextEditor
{
    /// <summary>
    /// The mode in which the Richtexteditor edits its content.
    /// </summary>
    public enum EditorMode
    {
        /// <summary>Handles the content as HTML markup.</summary>
        [EnumMember(Value = "HTML")]
        HTML,
        /// <summary>Handles the text content with markdown tags.</summary>
        [EnumMember(Value = "Markdown")]
        Markdown
    }

    /// <summary>
    /// The layout type of the Richtexteditor toolbar.
    /// </summary>
    public enum ToolbarType
    {
        [EnumMember(Value = "Expand")]
        Expand
    }
}
