using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// Interface for a class ITooltipRenderEventArgs
    /// </summary>
    public class ITooltipRenderEventArgs 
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
        /// Defines the content
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Defines the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the eventArgs
        /// </summary>
        [JsonProperty("eventArgs")]
        public object EventArgs { get; set; }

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
        /// Defines the options
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        /// <summary>
        /// Defines the textStyle
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

    }
}
