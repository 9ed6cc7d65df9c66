using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Specifies the print event arguments
    /// </summary>
    public class IPrintEventArgs
    {
        ///Cancel the print event
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///Specifies the printing content
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }

        ///Name of the event
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
