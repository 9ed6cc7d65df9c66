/*
 * Carries column chooser data: the columns, dialog instance, element and search operator, each
 * mapped by Newtonsoft to its camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class ColumnChooserEventArgs
    {
        [JsonProperty("columns")]
        public object Columns { get; set; }


        [JsonProperty("dialogInstance")]
        public object DialogInstance { get; set; }


        [JsonProperty("element")]
        public DOM Element { get; set; }


        [JsonProperty("searchOperator")]
        public string SearchOperator { get; set; }


    }
}
