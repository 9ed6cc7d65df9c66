/*
 * Maps the popup arguments by their JsonProperty names, keeping animation and popup untyped and
 * Cancel as a plain flag.
 */
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Event argument for before popup open/close
    /// </summary>
    public class PopupEventArgs
    {
        [JsonProperty("animation")]
        public object Animation { get; set; }

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        
        [JsonProperty("popup")]
        public object Popup { get; set; }
    }
}
