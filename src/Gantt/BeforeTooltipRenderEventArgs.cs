/*
 * Holds the tooltip arguments, content text and data, each bound to the JSON key in its attribute
 * by Newtonsoft.Json.
 */
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for tooltip rendering
    /// </summary>
    public class BeforeTooltipRenderEventArgs
    {
        [JsonProperty("args")]
        public object Args { get; set; }
        [JsonProperty("content")]
        public string Content { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
    }
}
