/*
 * Carries an exported detail row: the cell, child grid, export properties and row, each as an
 * untyped object bound to a camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class ExportDetailDataBoundEventArgs
    {
        [JsonProperty("cell")]
        public object Cell { get; set; }


        [JsonProperty("childGrid")]
        public object ChildGrid { get; set; }


        [JsonProperty("exportProperties")]
        public object ExportProperties { get; set; }


        [JsonProperty("row")]
        public object Row { get; set; }


    }
}
