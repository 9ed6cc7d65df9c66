using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in tooltiprender event. 
    /// </summary>
    public class ITreeMapTooltipRenderEventArgs
    {
		///By using this property, you can able to cancel the tooltip render event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///The property defines the `element` of the item.
        [JsonProperty("element")]
        public DOM Element { get; set; }

		///The property defines the `eventArgs` of the item.
        [JsonProperty("eventArgs")]
        public dynamic EventArgs { get; set; }

		///The property defines the `item` of the item.
        [JsonProperty("item")]
        public dynamic Item { get; set; }

		///Defines the event name of the  event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///The property defines the `options` of the item.
        [JsonProperty("options")]
        public dynamic Options { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
