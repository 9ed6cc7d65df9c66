/*
 * Holds the data for a task deletion: an action string, a settable cancel flag, and the deleted
 * and updated record collections as untyped objects, all bound to JSON keys by Newtonsoft.Json.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for taskDeleted event
    /// </summary>
    public class ITaskDeletedEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("deletedRecordCollection")]
        public object DeletedRecordCollection { get; set; }
        [JsonProperty("updatedRecordCollection")]
        public object UpdatedRecordCollection { get; set; }
    }
}
