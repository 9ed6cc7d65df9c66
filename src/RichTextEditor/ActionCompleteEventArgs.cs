using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Carries the arguments of an action-complete event from the browser-side editor, bound by
    /// JSON names. Elements, Event, Range and RequestType arrive as untyped objects, so callers
    /// must cast them; EditorMode and Name are plain strings.
    /// </summary>
    public class ActionCompleteEventArgs
    {
        /// <summary>
        /// It defines the editor current mode type.
        /// </summary>

        [JsonProperty("editorMode")]
        public string EditorMode { get; set; }

        /// <summary>
        /// It defines the current active HTML elements.
        /// </summary>

        [JsonProperty("elements")]
        public object Elements { get; set; }

        /// <summary>
        /// It returns original event arguments of current event.
        /// </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// It defines the current event name.
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// It defines the current document range.
        /// </summary>

        [JsonProperty("range")]
        public object Range { get; set; }

        /// <summary>
        /// It defines the current requested type.
        /// </summary>

        [JsonProperty("requestType")]
        public object RequestType { get; set; }

    }
}
