/*
 * Carries a pending cell selection: a cancel flag, cell index and indexes, cells, current cell,
 * data, Ctrl and Shift key states, and the previous row cell with its index, each bound to a
 * camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class CellSelectingEventArgs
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


        /// <summary>
        /// Both key flags are plain bools, so a JSON payload without them reads as not pressed.
        /// </summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }


        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }


        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }


        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }


    }
}
