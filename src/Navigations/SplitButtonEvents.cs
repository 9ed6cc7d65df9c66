/*
 * Defines two Json.NET payload classes. One holds creation options: a collision flag, a name and a
 * scroll step. The other describes an item click, whose OriginalEvent uses this namespace's own
 * EventArgs class.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class BeforeCreateArgs
    {
        [JsonProperty("enableCollision")]
        public bool EnableCollision { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("scrollStep")]
        public double ScrollStep { get; set; }
     }

    public class ClickEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("item")]
        public object Item { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("originalEvent")]
        public EventArgs OriginalEvent { get; set; }
    }
}
