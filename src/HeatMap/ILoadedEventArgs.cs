/*
 * Load or loaded event data: a cancel flag, the untyped heatmap object and the event name, each
 * bound to its camel-case JSON key by Newtonsoft.Json attributes.
 */
#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
        /// <summary>
        /// Load or Loaded event arguements
        /// </summary>
        public class ILoadedEventArgs
        {

            [Newtonsoft.Json.JsonPropertyAttribute("cancel")]
            public bool Cancel { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("heatmap")]
            public object Heatmap { get; set; }
            [Newtonsoft.Json.JsonPropertyAttribute("name")]
            public string Name { get; set; }
        }
}

#pragma warning restore 1591
