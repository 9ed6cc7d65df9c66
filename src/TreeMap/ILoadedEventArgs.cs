using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in loaded event. 
    /// </summary>
    public class ILoadedEventArgs
    {
		///By using this property, you can able to cancel the loaded event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///Defines the event name of the  event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
