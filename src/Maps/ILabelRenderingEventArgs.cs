using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class ILabelRenderingEventArgs
    /// </summary>
    public class ILabelRenderingEventArgs 
    {
        /// <summary>
        /// Defines the border
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the datalabel
        /// </summary>
        [JsonProperty("datalabel")]
        public object Datalabel { get; set; }

        /// <summary>
        /// Defines the fill
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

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

        /// <summary>
        /// Defines the template
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Defines the text
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

    }
}
