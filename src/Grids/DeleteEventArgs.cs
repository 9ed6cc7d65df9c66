/*
 * Carries a delete request: a cancel flag, deleted data, foreign key data, request type, row and
 * event type, each mapped to its camelCase JSON key by Newtonsoft.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class DeleteEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }


        [JsonProperty("data")]
        public object Data { get; set; }


        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }


        [JsonProperty("requestType")]
        public string RequestType { get; set; }


        [JsonProperty("tr")]
        public object Tr { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


    }
}
