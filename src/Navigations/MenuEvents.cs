/*
 * Defines plain data classes for menu-related event payloads. Json.NET maps each camelCase JSON
 * key onto a PascalCase property, and the classes only store values.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    /// <summary>
    /// This class is declared in this namespace, so inside it the unqualified name EventArgs binds
    /// here rather than to System.EventArgs, even though System is imported. The Event and
    /// OriginalEvent properties here and in sibling files use this class.
    /// </summary>
    public class EventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// A bool key absent from the JSON leaves the property at its default of false.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("model")]
        public object Model { get; set; }
    }

    public class ChangeEventArgs
    {
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
     }

    public class MenuEventArgs
    {
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        [JsonProperty("item")]
        public object Item { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
     }

    public class BeforeOpenCloseMenuEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        [JsonProperty("items")]
        public object Items { get; set; }
        /// <summary>
        /// Left and Top are doubles, so fractional JSON numbers such as 12.5 deserialize without
        /// loss.
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }
        [JsonProperty("top")]
        public double Top { get; set; }
     }

    public class OpenCloseMenuEventArgs
    {
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("items")]
        public object Items { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }
     }
}
