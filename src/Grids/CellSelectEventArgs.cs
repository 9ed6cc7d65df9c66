/*
 * Carries a cell selection: a cancel flag, the selected cell index or indexes, cells, current
 * cell, data, and the previously selected row cell with its index, each bound to a camelCase JSON
 * key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class CellSelectEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }


        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }


        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }


        [JsonProperty("cells")]
        public object Cells { get; set; }


        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }


        [JsonProperty("data")]
        public object Data { get; set; }


        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }


        /// <summary>
        /// Double, so an absent key reads as 0, the same as a real index of 0.
        /// </summary>
        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }


    }
}
