/*
 * Carries a failure's error as an untyped object under the JSON key error.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class FailureEventArgs
    {
        [JsonProperty("error")]
        public object Error { get; set; }


    }
}
