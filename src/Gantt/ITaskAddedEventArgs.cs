/*
 * Holds the data for an added task, bound to JSON keys by Newtonsoft.Json; the task data fields
 * are untyped objects that callers must cast.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for taskAdded event
    /// </summary>
    public class ITaskAddedEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("data")]       
        public object Data { get; set; }
        [JsonProperty("modifiedRecords")]
        public object ModifiedRecords { get; set; }
        [JsonProperty("modifiedTaskData")]
        public object ModifiedTaskData { get; set; }
        [JsonProperty("newTaskData")]
        public object NewTaskData { get; set; }
        /// <summary>
        /// RecordIndex is a double, so an index of 3 arrives as 3.0 and needs a cast before use as
        /// a list index.
        /// </summary>
        [JsonProperty("recordIndex")]
        public double RecordIndex { get; set; }
    }
}
