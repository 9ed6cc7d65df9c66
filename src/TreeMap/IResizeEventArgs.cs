using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in resize event. 
    /// </summary>
    public class IResizeEventArgs
    {
		///By using this property, you can able to cancel the resize event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///The property defines the `currentSize` of the item.
        [JsonProperty("currentSize")]
        public dynamic CurrentSize { get; set; }

		///Defines the event name of the component event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///The property defines the `previousSize` of the item.
        [JsonProperty("previousSize")]
        public dynamic PreviousSize { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
