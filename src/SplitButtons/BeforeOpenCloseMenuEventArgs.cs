using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
	///<summary>
	///Represents the  events arguments.
	///</summary>
	public class BeforeOpenCloseMenuEventArgs 
	{
        ///<summary>
        ///Specifies the event cancel option.
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///Defines the selected element.
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        ///Specifies the event object parameter.
        ///</summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        ///<summary>
        ///Defines the inner items.
        ///</summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        ///Specified item name.
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }
	}
}
