/*
 * Holds the project date range and flags for a time span change, bound to JSON keys by
 * Newtonsoft.Json.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    /// <summary>
    /// Args for timeSpanChanging event
    /// </summary>
    public class ITimeSpanEventArgs
    {
        /// <summary>
        /// This key is spelled with a capital P, unlike "projectStartDate", so serialized output
        /// carries "ProjectEndDate".
        /// </summary>
        [JsonProperty("ProjectEndDate")]
        public DateTime ProjectEndDate { get; set; }
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("isTimelineRoundOff")]
        public bool IsTimelineRoundOff { get; set; }
        [JsonProperty("projectStartDate")]
        public DateTime ProjectStartDate { get; set; }
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
    }
}
