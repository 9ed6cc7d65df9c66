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
    /// Data for a single item; IsDisabled is object, not bool, so any JSON value is kept as sent.
    /// </summary>
    public class ItemEventArgs
    {
        /// <summary>
        /// determines the value of element.
        /// </summary>
        [JsonProperty(PropertyName = "element")]
        public DOM Element { get; set; }
        /// <summary>
        /// determines the isdisabled state of the item.
        /// </summary>
        [JsonProperty(PropertyName = "isDisabled")]
        public object IsDisabled { get; set; }
        /// <summary>
        /// The value of the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// determines the values of the text.
        /// </summary>
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }
        /// <summary>
        /// determines the value of value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public DateTime Value { get; set; }
    }
}
