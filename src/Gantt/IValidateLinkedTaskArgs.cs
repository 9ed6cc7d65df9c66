/*
 * Holds the data for validating linked tasks, bound to JSON keys by Newtonsoft.Json; ValidateMode
 * is an untyped object, while EditMode and RequestType are strings.
 */
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for validating linked tasks
    /// </summary>
    public class IValidateLinkedTaskArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        [JsonProperty("editMode")]
        public string EditMode { get; set; }
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        [JsonProperty("validateMode")]
        public object ValidateMode { get; set; }
    }
}
