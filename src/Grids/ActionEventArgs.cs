/*
 * Carries an action's request type and event type, bound by Newtonsoft to the JSON keys
 * requestType and type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class ActionEventArgs
    {
        [JsonProperty("requestType")]
        public object RequestType { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


    }
}
