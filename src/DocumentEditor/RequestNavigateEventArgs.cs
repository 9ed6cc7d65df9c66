/*
 * Data for a navigation request, taken from camelCase JSON keys: a handled flag, the kind of link,
 * a local reference, the link target and the sender.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    public class RequestNavigateEventArgs
    {
        [JsonProperty("isHandled")]
        public bool IsHandled { get; set; }
        /// <summary>
        /// Typed as object, so Newtonsoft keeps the JSON value as a primitive or token, not as an
        /// enum.
        /// </summary>
        [JsonProperty("linkType")]
        public object LinkType { get; set; }
        [JsonProperty("localReference")]
        public string LocalReference { get; set; }
        [JsonProperty("navigationLink")]
        public string NavigationLink { get; set; }
        [JsonProperty("source")]
        public object Source { get; set; }
    }
}
