using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
	///<summary>
	///Represents the  events arguments.
	///</summary>
	public class ClickEventArgs 
	{
        ///<summary>
        ///Defines the event target element.
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///Specifies the name of an event.
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }
	}
}
