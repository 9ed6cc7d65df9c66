/*
 * Carries a column drag: the dragged column, its draggable type and the drop target, each bound to
 * a camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class ColumnDragEventArgs
    {
        [JsonProperty("column")]
        public object Column { get; set; }


        [JsonProperty("draggableType")]
        public string DraggableType { get; set; }


        [JsonProperty("target")]
        public DOM Target { get; set; }


    }
}
