using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when a mouse leftButton click is performed.
    /// </summary>
    public class PageClickEventArgs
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
        /// <summary>
        /// Specifies the page index where mouse click was performed.
        /// </summary>
        [JsonProperty("pageNumber")]
        public double PageNumber { get; set; }
        /// <summary>
        /// Specifies the X portion where mouse click was performed.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }
        /// <summary>
        /// Specifies the Y portion where mouse click was performed.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

    }
}
