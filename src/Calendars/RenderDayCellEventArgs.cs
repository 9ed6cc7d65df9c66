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
    /// Data sent while a day cell is rendered; DOM is an alias of object, so Element holds whatever
    /// JSON was sent.
    /// </summary>
    public class RenderDayCellEventArgs
    {
        /// <summary>
        /// determines the value of date.
        /// </summary>
        [JsonProperty(PropertyName = "date")]
        public DateTime Date { get; set; }
        /// <summary>
        /// determines the value of element.
        /// </summary>
        [JsonProperty(PropertyName = "element")]
        public DOM Element { get; set; }
        /// <summary>
        /// determines the value of isDisabled.
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public Boolean IsDisabled { get; set; }
        /// <summary>
        /// determines the value of isOutOfRange.
        /// </summary>
        [JsonProperty(PropertyName = "isOutOfRange")]
        public Boolean IsOutOfRange { get; set; }
        /// <summary>
        /// The value of the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
    }
}
