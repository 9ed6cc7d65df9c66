using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// The NavigatingEventArgs defines the arguments of the Schedule navigating event.
    /// </summary>
    public class NavigatingEventArgs
    {
        /// <summary>
        /// Specifies the navigation action
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Specifies to prevent the default action
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the current date
        /// </summary>
        [JsonProperty("currentDate")]
        public System.DateTime CurrentDate { get; set; }

        /// <summary>
        /// Specifies the current view in Schedule
        /// </summary>
        [JsonProperty("currentView")]
        public string CurrentView { get; set; }

        /// <summary>
        /// Specifies the navigation event type
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the previous date
        /// </summary>
        [JsonProperty("previousDate")]
        public System.DateTime PreviousDate { get; set; }

        /// <summary>
        /// Specifies the previous view in Schedule
        /// </summary>
        [JsonProperty("previousView")]
        public string PreviousView { get; set; }
       
    }
}
