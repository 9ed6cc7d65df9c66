using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class ILoadedEventArgs
    /// </summary>
    public class ILoadedEventArgs 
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

    }
}
