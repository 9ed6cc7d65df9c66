using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Carries resize event arguments bound by JSON names. Setting Cancel to true asks the editor
    /// to stop the resize; Event stays an untyped object.
    /// </summary>
    public class ResizeArgs
    {
        /// <summary>
        /// Determines whether the resize need to be terminate or not.
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the original event arguments of resize end.
        /// </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Gets the type of current action eg., resizing or resized
        /// </summary>

        [JsonProperty("requestType")]
        public string RequestType { get; set; }

    }
}
