using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Event argument for the blur & focus events.
    /// </summary>
    public class FocusEventArgs
    {
        /// <summary>
        /// Returns the whether that component is focused or not as a boolean value by user action (true, if component focused by user interaction otherwise false). 
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        
        /// <summary>
        /// The original browser event, or null when the focus change came from code.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
    }
}
