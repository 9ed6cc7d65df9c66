using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Event argument for the item created event.
    /// </summary>
    public class ItemCreatedArgs
    {
        /// <summary>
        /// Returns the target data of the created item.
        /// </summary>
        [JsonProperty("curData")]
        public object CurData { get; set; }

        /// <summary>
        /// Returns the target item.
        /// </summary>
        [JsonProperty("item")]
        public DOM Item { get; set; }

        /// <summary>
        /// Returns the target item text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
