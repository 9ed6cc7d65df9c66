/*
 * Carries an Excel export header cell: the export cell, the grid cell and its style, each bound to
 * a camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class ExcelHeaderQueryCellInfoEventArgs
    {
        [JsonProperty("cell")]
        public object Cell { get; set; }


        [JsonProperty("gridCell")]
        public object GridCell { get; set; }


        [JsonProperty("style")]
        public object Style { get; set; }


    }
}
