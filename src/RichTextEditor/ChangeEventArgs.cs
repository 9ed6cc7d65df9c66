using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Carries change event arguments bound by JSON names. Value holds the editor's current content
    /// as a string.
    /// </summary>
    public class ChangeEventArgs
    {
        /// <summary>
        /// It defines the current target element name.
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the value for the event. It represents the current state of the value.
        /// </summary>

        [JsonProperty("value")]
        public string Value { get; set; }

    }
}
