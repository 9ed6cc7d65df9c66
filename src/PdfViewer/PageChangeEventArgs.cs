using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when the current page changes.
    /// </summary>
    public class PageChangeEventArgs
    {
        /// <summary>
        /// Get the name of the document to be rendered.
        /// </summary>
        [JsonProperty("documentName")]
        public string DocumentName { get; set; }
        /// <summary>
        /// Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }
}
