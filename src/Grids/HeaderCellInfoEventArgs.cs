/*
 * Carries a header cell and its node, bound to the JSON keys cell and node.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class HeaderCellInfoEventArgs
    {
        [JsonProperty("cell")]
        public object Cell { get; set; }


        [JsonProperty("node")]
        public DOM Node { get; set; }


    }
}
