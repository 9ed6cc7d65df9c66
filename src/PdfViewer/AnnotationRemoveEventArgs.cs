using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when an annotation is removed.
    /// </summary>
    public class AnnotationRemoveEventArgs
    {
        /// <summary>
        /// Specifies the Id of the removed annotation.
        /// </summary>
        [JsonProperty("annotationId")]
        public double AnnotationId { get; set; }
        /// <summary>
        /// Specifies the type of the removed annotation.
        /// </summary>
        [JsonProperty("annotationType")]
        public object AnnotationType { get; set; }
        /// <summary>
        /// Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies the page index of the removed annotation.
        /// </summary>
        [JsonProperty("pageIndex")]
        public double PageIndex { get; set; }

    }
}
