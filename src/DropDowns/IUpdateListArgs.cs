/*
 * Carries list-update arguments as a plain JSON-mapped object: each property binds to the key in
 * its JsonProperty attribute, with Index held as a double and the list item and popup held as DOM
 * references.
 */
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public class IUpdateListArgs
    {
        [JsonProperty("e")]
        public object E { get; set; }
        
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        
        [JsonProperty("index")]
        public double Index { get; set; }
        
        [JsonProperty("li")]
        public DOM Li { get; set; }
        
        [JsonProperty("module")]
        public string Module { get; set; }
        
        [JsonProperty("popupElement")]
        public DOM PopupElement { get; set; }
        
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
