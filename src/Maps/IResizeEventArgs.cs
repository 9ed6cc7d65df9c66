using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class IResizeEventArgs
    /// </summary>
    public class IResizeEventArgs 
    {
        /// <summary>
        /// Defines the currentSize
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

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
        /// Defines the previousSize
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

    }
}
