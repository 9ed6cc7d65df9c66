using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class IAnnotationRenderingEventArgs
    /// </summary>
    public class IAnnotationRenderingEventArgs 
    {
        /// <summary>
        /// Defines the annotation
        /// </summary>
        [JsonProperty("annotation")]
        public object Annotation { get; set; }

        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the content
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Defines the maps
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }
}
