using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in itemhighlight event. 
    /// </summary>
    public class IItemHighlightEventArgs
    {
		///By using this property, you can able to cancel the highlight event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///The property defines the `elements` of the item.
        [JsonProperty("elements")]
        public dynamic Elements { get; set; }

		///The property defines the `items` of the item.
        [JsonProperty("items")]
        public dynamic Items { get; set; }

		///Defines the event name of the  event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
