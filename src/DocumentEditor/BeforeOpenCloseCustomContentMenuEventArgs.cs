/*
 * Carries the identifiers, read from the JSON key "ids", for a custom content menu open or close
 * event.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    public class BeforeOpenCloseCustomContentMenuEventArgs
    {
        [JsonProperty("ids")]
        public string[] Ids { get; set; }
    }
}
