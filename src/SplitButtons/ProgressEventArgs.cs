using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
	///<summary>
	///Represents the  events arguments.
	///</summary>
	public class ProgressEventArgs 
	{
        ///<summary>
        ///Returns current progress position.
        ///</summary>
        [JsonProperty("currentDuration")]
        public double CurrentDuration { get; set; }

        ///<summary>
        ///Defines the event name.
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///Defines the current position percentage.
        ///</summary>
        [JsonProperty("percent")]
        public double Percent { get; set; }

        ///<summary>
        ///Returns the step value.
        ///</summary>
        [JsonProperty("step")]
        public double Step { get; set; }
	}
}
