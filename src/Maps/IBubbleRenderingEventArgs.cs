using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class IBubbleRenderingEventArgs
    /// </summary>
    public class IBubbleRenderingEventArgs 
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
        /// Defines the cx
        /// </summary>
        [JsonProperty("cx")]
        public double Cx { get; set; }

        /// <summary>
        /// Defines the cy
        /// </summary>
        [JsonProperty("cy")]
        public double Cy { get; set; }

        /// <summary>
        /// Defines the data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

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
        /// Defines the radius
        /// </summary>
        [JsonProperty("radius")]
        public double Radius { get; set; }

    }
}
