using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in itemrendering event. 
    /// </summary>
    public class ILegendItemRenderingEventArgs
    {
		///Cancels or continues with the itemrendering event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///The property defines the `fill` of the item.
        [JsonProperty("fill")]
        public string Fill { get; set; }

		///Specifies image url of the legend to be rendered
		///Returns image url of the legend rendered
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

		///Defines the event name of the component event.
        [JsonProperty("name")]
        public string Name { get; set; }

		///Specifies shape of the legend to be rendered
		///Returns shape of the legend rendered
        [JsonProperty("shape")]
        public dynamic Shape { get; set; }

		///Specifies border of the legend to be rendered
		///Returns border of the legend rendered
        [JsonProperty("shapeBorder")]
        public dynamic ShapeBorder { get; set; }

		///The property defines the `treemap` of the item.
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
