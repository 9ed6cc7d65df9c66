/*
 * Carries a grouping action: the column name, request type and event type, each bound to its
 * camelCase JSON key by Newtonsoft.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GroupEventArgs
    {
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }


        [JsonProperty("requestType")]
        public object RequestType { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


    }
}
