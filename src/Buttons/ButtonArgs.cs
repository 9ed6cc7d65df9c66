/*
 * Defines plain data classes for button and chip event arguments. Their JsonProperty attributes
 * map each property to a camelCase JSON key, so Newtonsoft.Json can fill them from payloads using
 * those names. Event is typed EventArgs in the change arguments and object in the other two.
 */
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Buttons
{
    public class ChangeEventArgs
    {
        [JsonProperty("checked")]
        public bool Checked { get; set; }

        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class ClickEventArgs
    {
        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("element")]
        public DOM Element { get; set; }

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// A double, so a JSON integer such as 2 arrives as 2.0 and must be converted before it is
        /// used as a list index.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        [JsonProperty("selected")]
        public bool Selected { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }
    }

    public class DeleteEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("element")]
        public DOM Element { get; set; }

        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("index")]
        public double Index { get; set; }
        
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
