/*
 * Holds the two linked items, a link validity flag, a predecessor string and a request type, each
 * bound to its JSON key by Newtonsoft.Json.
 */
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for dependency events
    /// </summary>
    public class IDependencyEventArgs
    {
        [JsonProperty("fromItem")]
        public object FromItem { get; set; }
        /// <summary>
        /// Stays false if the JSON omits "isValidLink".
        /// </summary>
        [JsonProperty("isValidLink")]
        public bool IsValidLink { get; set; }
        [JsonProperty("newPredecessorString")]
        public string NewPredecessorString { get; set; }
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        [JsonProperty("toItem")]
        public object ToItem { get; set; }
    }
}
