using System.Runtime.Serialization;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// Where the viewer opens a clicked hyperlink.
    /// </summary>
    public enum LinkTarget
    {
        [EnumMember(Value = "CurrentTab")]
        CurrentTab
    }

    /// <summary>
    /// The interaction mode of the viewer.
    /// </summary>
    public enum InteractionMode
    {
        [EnumMember(Value = "TextSelection")]
        TextSelection
    }
}
