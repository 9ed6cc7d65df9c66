using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in itemrendering event. 
    /// </summary>
    public class IItemRenderingEventArgs
    {
		///Sets the array of items that is to be applied while rendering the items
        [JsonProperty("RenderItems")]
        public dynamic RenderItems { get; set; }

		///Sets the boolean value to cancel the events.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///Defines the object of the item to be rendered.
        [JsonProperty("currentItem")]
        public dynamic CurrentItem { get; set; }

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
