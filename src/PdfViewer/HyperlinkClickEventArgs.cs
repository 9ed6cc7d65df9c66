using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when hyperlink in the page is clicked.
    /// </summary>
    public class HyperlinkClickEventArgs
    {
        /// <summary>
        /// Get the URL of the hyperlink.
        /// </summary>
        [JsonProperty("hyperlink")]
        public string Hyperlink { get; set; }
        /// <summary>
        /// Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }
}
