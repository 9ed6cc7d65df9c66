/*
 * Holds the identifier of one custom content menu item, bound to the JSON key "id".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    public class CustomContentMenuEventArgs
    {
        [JsonProperty("id")]
        public string Id { get; set; }
    }
}
