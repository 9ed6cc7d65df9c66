using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when the document fails to load.
    /// </summary>
    public class LoadFailedEventArgs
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
