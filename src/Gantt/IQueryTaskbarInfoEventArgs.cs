/*
 * Holds the color strings, element references and task data for one taskbar, each bound to the
 * JSON key in its attribute by Newtonsoft.Json. The colors are plain strings, so nothing here
 * checks their format.
 */
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for queryTaskbarInfo event
    /// </summary>
    public class IQueryTaskbarInfoEventArgs
    {
        [JsonProperty("baselineColor")]
        public string BaselineColor { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        [JsonProperty("ganttModel")]
        public object GanttModel { get; set; }
        [JsonProperty("leftLabelColor")]
        public string LeftLabelColor { get; set; }
        [JsonProperty("milestoneColor")]
        public string MilestoneColor { get; set; }
        [JsonProperty("progressBarBgColor")]
        public string ProgressBarBgColor { get; set; }
        [JsonProperty("progressLabelColor")]
        public string ProgressLabelColor { get; set; }
        [JsonProperty("rightLabelColor")]
        public string RightLabelColor { get; set; }
        /// <summary>
        /// RowElement and TaskbarElement are typed as DOM rather than object, so Newtonsoft.Json
        /// must be able to build a DOM from the "rowElement" and "taskbarElement" values.
        /// </summary>
        [JsonProperty("rowElement")]
        public DOM RowElement { get; set; }
        [JsonProperty("taskbarBgColor")]
        public string TaskbarBgColor { get; set; }
        [JsonProperty("taskbarBorderColor")]
        public string TaskbarBorderColor { get; set; }
        [JsonProperty("taskbarElement")]
        public DOM TaskbarElement { get; set; }
        [JsonProperty("taskbarType")]
        public string TaskbarType { get; set; }
    }
}
