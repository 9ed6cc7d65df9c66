using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in drill end event. 
    /// </summary>
    public class IDrillEndEventArgs
    {
		///Defines the event name of the  event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
