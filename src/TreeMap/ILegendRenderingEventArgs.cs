using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
	/// <summary>
    /// Contains the options for arguments in legendrendering event. 
    /// </summary>
    public class ILegendRenderingEventArgs
    {
		///@Private
        [JsonProperty("_changePosition")]
        public dynamic _changePosition { get; set; }

		///Cancels the legend rendering event
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

		///Name of the event
        [JsonProperty("name")]
        public string Name { get; set; }

		///Returns the options of the legend rendered
        [JsonProperty("position")]
        public dynamic Position { get; set; }

		///Returns the options of the legend rendered
        [JsonProperty("treemap")]
        public dynamic Treemap { get; set; }
    }
}
