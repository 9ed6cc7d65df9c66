using System;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.EJ2.Base;
using DOM = System.Object;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    /// <summary>
    /// Data for a range selection, bound from the browser payload by the JSON names below.
    /// </summary>
    public class RangeEventArgs
    {
        /// <summary>
        /// determines the value of daySpan.
        /// </summary>
        [JsonProperty(PropertyName = "daySpan")]
        public Double DaySpan { get; set; }
        /// <summary>
        /// determines the value of element.
        /// </summary>
        [JsonProperty(PropertyName = "element")]
        public object Element { get; set; }
        /// <summary>
        /// determines the value for endDate.
        /// </summary>
        [JsonProperty(PropertyName = "endDate")]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// determines the value of event.
        /// </summary>
        [JsonProperty(PropertyName = "event")]
        public object Event { get; set; }
        /// <summary>
        /// determines the value of isInteracted.
        /// </summary>
        [JsonProperty(PropertyName = "isInteracted")]
        public Boolean IsInteracted { get; set; }
        /// <summary>
        /// The value of the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// determines the value of startDate.
        /// </summary>
        [JsonProperty(PropertyName = "startDate")]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// determines the values of the text.
        /// </summary>
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }
        /// <summary>
        /// determines the value of value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public object Value { get; set; }
    }
}
