using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in itemclick event. 
    /// </summary>
    public class IItemClickEventArgs
    {
		///By using this property, you can able to cancel the item click event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///The property defines the `groupName` of the item.
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

		///The property defines the `groupIndex` of the item.
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

		///The property defines the `item` of the item.
        [JsonProperty("item")]
        public dynamic Item { get; set; }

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
