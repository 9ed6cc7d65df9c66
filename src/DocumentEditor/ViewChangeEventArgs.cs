/*
 * Visible page range after a view change, with "startPage" and "endPage" read as doubles, plus the
 * sender.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.DocumentEditor
{
    public class ViewChangeEventArgs
    {
        [JsonProperty("endPage")]
        public double EndPage { get; set; }
        [JsonProperty("source")]
        public object Source { get; set; }
        [JsonProperty("startPage")]
        public double StartPage { get; set; }
    }
}
