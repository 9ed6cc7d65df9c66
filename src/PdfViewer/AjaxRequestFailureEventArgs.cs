using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when an ajax failure response has been received.
    /// </summary>
    public class AjaxRequestFailureEventArgs
    {
        /// <summary>
        /// Get the name of the document to be rendered.
        /// </summary>
        [JsonProperty("documentName")]
        public string DocumentName { get; set; }
        /// <summary>
        /// Get the error message when loading the document.
        /// </summary>
        [JsonProperty("errorMessage")]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Get the error status code when loading the document.
        /// </summary>
        [JsonProperty("errorStatusCode")]
        public double ErrorStatusCode { get; set; }
        /// <summary>
        /// Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }
}
