using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when the load of the document is unloaded intentionally.
    /// </summary>
    public class UnloadEventArgs
    {
        /// <summary>
        /// Specifies the document name of recently closed document.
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
