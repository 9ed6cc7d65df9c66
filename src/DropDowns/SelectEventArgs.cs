using Newtonsoft.Json;


namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Event argument for the list select event.
    /// </summary>
    public class SelectEventArgs
    {
        /// <summary>
        /// Cancels the item select event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        
        /// <summary>
        /// The originating browser event, kept as a plain object.
        /// </summary>
        [JsonProperty("e")]
        public object E { get; set; }
        
        /// <summary>
        /// Represents whether the select event is triggered by interaction or not.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        
        /// <summary>
        /// Returns the selected item.
        /// </summary>
        [JsonProperty("item")]
        public DOM Item { get; set; }
        
        /// <summary>
        /// Returns the data source of the selected item.
        /// </summary>
        [JsonProperty("itemData")]
        public object ItemData { get; set; }
    }
}
