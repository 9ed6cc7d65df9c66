/*
 * Carries a filter action: columns, the current filter object and filtering column, request type
 * and event type, each bound to its camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class FilterEventArgs
    {
        [JsonProperty("columns")]
        public object Columns { get; set; }


        [JsonProperty("currentFilterObject")]
        public object CurrentFilterObject { get; set; }


        [JsonProperty("currentFilteringColumn")]
        public string CurrentFilteringColumn { get; set; }


        /// <summary>
        /// Typed object, so request type values of any JSON shape bind.
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


    }
}
