/*
 * Carries a page change: current and previous page, request type and event type, each under its
 * camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class PageEventArgs
    {
        /// <summary>
        /// Pages are strings, and Newtonsoft reads a JSON number such as 3 as "3".
        /// </summary>
        [JsonProperty("currentPage")]
        public string CurrentPage { get; set; }


        [JsonProperty("previousPage")]
        public string PreviousPage { get; set; }


        [JsonProperty("requestType")]
        public object RequestType { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


    }
}
