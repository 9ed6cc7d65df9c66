/*
 * Holds the data for a taskbar edit, bound to JSON keys by Newtonsoft.Json. Data and PreviousData
 * are both untyped objects, so comparing them requires casting them first.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for taskbarEdited event
    /// </summary>
    public class ITaskbarEditedEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        [JsonProperty("editingFields")]
        public object EditingFields { get; set; }
        [JsonProperty("previousData")]
        public object PreviousData { get; set; }
        /// <summary>
        /// RecordIndex is a double, so a whole index such as 2 deserializes as 2.0.
        /// </summary>
        [JsonProperty("recordIndex")]
        public double RecordIndex { get; set; }
        [JsonProperty("roundOffDuration")]
        public bool RoundOffDuration { get; set; }
        [JsonProperty("taskBarEditAction")]
        public string TaskBarEditAction { get; set; }
    }
}
