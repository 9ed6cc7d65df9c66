using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
	///<summary>
	///Represents the  events arguments.
	///</summary>
	public class MenuEventArgs 
	{
        ///<summary>
        ///Specifies the event target element.
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///Specifies an item as an object.
        ///</summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        ///<summary>
        ///Defines the name of the event.
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }
	}
}
