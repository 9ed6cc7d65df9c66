/*
 * A data holder whose properties bind to the camel-case JSON keys in their attributes when
 * Newtonsoft.Json reads or writes it.
 */
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for action begin events
    /// </summary>
    public class IActionBeginEventArgs
    {
        /// <summary>
        /// Stays false when the JSON has no "cancel" key, because that is the bool default.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        [JsonProperty("modifiedRecords")]
        public object ModifiedRecords { get; set; }
        [JsonProperty("modifiedTaskData")]
        public object ModifiedTaskData { get; set; }
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
    }
}
