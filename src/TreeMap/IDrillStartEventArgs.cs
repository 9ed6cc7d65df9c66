using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in drillup and drilldown event. 
    /// </summary>
    public class IDrillStartEventArgs
    {
		///By using this property, you can able to cancel the drill up and drill down event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///The property defines the `childItems` of the item.
        [JsonProperty("childItems")]
        public dynamic ChildItems { get; set; }

		///The property defines the `element` of the item.
        [JsonProperty("element")]
        public DOM Element { get; set; }

		///The property defines the `groupIndex` of the item.
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

		///The property defines the `groupName` of the item.
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

		///The property defines the `item` of the item.
        [JsonProperty("item")]
        public dynamic Item { get; set; }

		///Defines the event name of the  event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///The property defines the `rightClick` of the item.
        [JsonProperty("rightClick")]
        public bool RightClick { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
