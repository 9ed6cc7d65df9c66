using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class ILayerRenderingEventArgs
    /// </summary>
    public class ILayerRenderingEventArgs 
    {
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Defines the layer
        /// </summary>
        [JsonProperty("layer")]
        public object Layer { get; set; }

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
