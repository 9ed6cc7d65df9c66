using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class IMapPanEventArgs
    /// </summary>
    public class IMapPanEventArgs 
    {
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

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
        /// Defines the scale
        /// </summary>
        [JsonProperty("scale")]
        public double Scale { get; set; }

        /// <summary>
        /// Defines the tileTranslatePoint
        /// </summary>
        [JsonProperty("tileTranslatePoint")]
        public object TileTranslatePoint { get; set; }

        /// <summary>
        /// Defines the tileZoomLevel
        /// </summary>
        [JsonProperty("tileZoomLevel")]
        public double TileZoomLevel { get; set; }

        /// <summary>
        /// Defines the translatePoint
        /// </summary>
        [JsonProperty("translatePoint")]
        public object TranslatePoint { get; set; }

    }
}
