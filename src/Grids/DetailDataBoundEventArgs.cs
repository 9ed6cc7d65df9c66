/*
 * Carries a detail row's bound data and its detail element, under the JSON keys data and
 * detailElement.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class DetailDataBoundEventArgs
    {
        [JsonProperty("data")]
        public object Data { get; set; }


        [JsonProperty("detailElement")]
        public DOM DetailElement { get; set; }


    }
}
