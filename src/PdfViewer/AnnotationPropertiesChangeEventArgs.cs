using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.PdfViewer
{
    /// <summary>
    /// It specifies that the event gets triggered when any annotation property gets modified.
    /// </summary>
    public class AnnotationPropertiesChangeEventArgs
    {
        /// <summary>
        /// Specifies the Id of the current annotation to be modified.
        /// </summary>
        [JsonProperty("annotationId")]
        public double AnnotationId { get; set; }
        /// <summary>
        /// Specifies the type of the current annotation to be modified.
        /// </summary>
        [JsonProperty("annotationType")]
        public object AnnotationType { get; set; }
        /// <summary>
        /// Specifies the modified boolean value of the current annotation.
        /// </summary>
        [JsonProperty("isColorChanged")]
        public bool IsColorChanged { get; set; }
        /// <summary>
        /// Specifies the modified boolean value of the current annotation.
        /// </summary>
        [JsonProperty("isOpacityChanged")]
        public bool IsOpacityChanged { get; set; }
        /// <summary>
        /// Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies the page index of the current annotation modified.
        /// </summary>
        [JsonProperty("pageIndex")]
        public double PageIndex { get; set; }

    }
}
