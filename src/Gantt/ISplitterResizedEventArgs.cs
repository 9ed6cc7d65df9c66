/*
 * Holds splitter resize data bound to JSON keys by Newtonsoft.Json; the System import supplies the
 * EventArgs type of Event.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for splitterResized event
    /// </summary>
    public class ISplitterResizedEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        /// <summary>
        /// Index and PaneSize are double arrays, so their JSON values must be number arrays or
        /// null.
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }
        [JsonProperty("pane")]
        public object Pane { get; set; }
        [JsonProperty("paneSize")]
        public double[] PaneSize { get; set; }
        [JsonProperty("separator")]
        public DOM Separator { get; set; }
    }
}
