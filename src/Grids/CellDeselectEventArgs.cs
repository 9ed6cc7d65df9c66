/*
 * Carries a cell deselection: a cancel flag, the affected cell indexes and cells, and row data,
 * each mapped to its camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class CellDeselectEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }


        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }


        [JsonProperty("cells")]
        public object Cells { get; set; }


        [JsonProperty("data")]
        public object Data { get; set; }


    }
}
