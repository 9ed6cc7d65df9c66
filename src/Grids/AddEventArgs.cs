/*
 * Carries an add request: a cancel flag, new and previous record data, row index, request type,
 * row, target and event type, each bound to its camelCase JSON key through Newtonsoft.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class AddEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }


        [JsonProperty("data")]
        public object Data { get; set; }


        /// <summary>
        /// Typed double, so any JSON number fits, and an absent key leaves 0.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }


        [JsonProperty("previousData")]
        public object PreviousData { get; set; }


        [JsonProperty("requestType")]
        public string RequestType { get; set; }


        [JsonProperty("row")]
        public object Row { get; set; }


        [JsonProperty("target")]
        public DOM Target { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


    }
}
