/*
 * Carries a print request: a cancel flag, element, hierarchy print mode, request type, selected
 * rows and event type, each bound to its camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class PrintEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }


        [JsonProperty("element")]
        public DOM Element { get; set; }


        [JsonProperty("hierarchyPrintMode")]
        public object HierarchyPrintMode { get; set; }


        [JsonProperty("requestType")]
        public object RequestType { get; set; }


        /// <summary>
        /// SelectedRows binds a JSON array, and an absent key leaves it null rather than empty.
        /// </summary>
        [JsonProperty("selectedRows")]
        public DOM[] SelectedRows { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


    }
}
