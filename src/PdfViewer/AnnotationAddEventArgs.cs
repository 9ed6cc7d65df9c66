using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when the annotation is added.
    /// </summary>
    public class AnnotationAddEventArgs
    {
        /// <summary>
        /// Specifies the bound of the annotation.
        /// </summary>
        [JsonProperty("annotationBound")]
        public object AnnotationBound { get; set; }
        /// <summary>
        /// Specifies the Id of the current annotation to be added.
        /// </summary>
        [JsonProperty("annotationId")]
        public double AnnotationId { get; set; }
        /// <summary>
        /// Specifies the settings of the annotation.
        /// </summary>
        [JsonProperty("annotationSettings")]
        public object AnnotationSettings { get; set; }
        /// <summary>
        /// Specifies the type of the added annotation.
        /// </summary>
        [JsonProperty("annotationType")]
        public object AnnotationType { get; set; }
        /// <summary>
        /// Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies the page index where the annotation is added.
        /// </summary>
        [JsonProperty("pageIndex")]
        public double PageIndex { get; set; }

    }
}
