/*
 * Key press event data for the document editor: the raw event, a handled flag and the sender, each
 * bound to a camelCase JSON key.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    public class DocumentEditorKeyDownEventArgs
    {
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("isHandled")]
        public bool IsHandled { get; set; }
        [JsonProperty("source")]
        public object Source { get; set; }
    }
}
