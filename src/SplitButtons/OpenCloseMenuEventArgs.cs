using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
	///<summary>
	///Represents the  events arguments.
	///</summary>
	public class OpenCloseMenuEventArgs 
	{
        ///<summary>
        ///Specifies the selected element.
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///Specifies the inner items.
        ///</summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        ///Specifies the item name.
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///Defines the parent item.
        ///</summary>
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }
	}
}
