/*
 * Holds the sender of a search results change event, bound to the JSON key "source".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    public class SearchResultsChangeEventArgs
    {
        [JsonProperty("source")]
        public object Source { get; set; }
    }
}
