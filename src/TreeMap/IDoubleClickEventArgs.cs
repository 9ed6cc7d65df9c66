using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in double click event. 
    /// </summary>
    public class IDoubleClickEventArgs
    {
		///By using this property, you can able to cancel the double click event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///The property defines the `mouseEvent` of the item.
        [JsonProperty("mouseEvent")]
        public dynamic MouseEvent { get; set; }

		///Defines the event name of the  event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
