using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Carries the arguments of an action-begin event from the browser-side editor; properties bind
    /// by their JSON names. Setting Cancel to true asks the editor to stop the action. Item,
    /// ItemCollection, OriginalEvent and RequestType stay untyped objects, so callers must cast
    /// them.
    /// </summary>
    public class ActionBeginEventArgs
    {
        /// <summary>
        /// It defines the current argument need to be terminate the action.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// It defines the item to be trigger the event.
        /// </summary>

        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// It defines the item need to be clicked or enter the pressed.
        /// </summary>

        [JsonProperty("itemCollection")]
        public object ItemCollection { get; set; }

        /// <summary>
        /// It defines the current event name.
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// It defines the original event argument need to be terminate the action.
        /// </summary>

        [JsonProperty("originalEvent")]
        public object OriginalEvent { get; set; }

        /// <summary>
        /// It defines the current event request type.
        /// </summary>

        [JsonProperty("requestType")]
        public object RequestType { get; set; }

    }
}
