/*
 * Defines payload shapes for drop-down and list box events. Each one is a plain property bag whose
 * JsonProperty names match the camelCase keys of the incoming JSON. Newtonsoft.Json fills them.
 * Properties typed Object receive whatever that library builds for the value, such as a JObject, a
 * JArray or a primitive.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
	public class RemoveEventArgs
    {

        /// <summary>
        /// A missing cancel key leaves this false, the bool default.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// The JSON key is the single letter e, and its value is kept untyped.
        /// </summary>
        [JsonProperty("e")]
        public Object E { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Unlike ItemData, this is typed as DOM rather than Object, so it binds to that type's
        /// members instead of holding a raw JSON token.
        /// </summary>
        [JsonProperty("item")]
        public DOM Item { get; set; }
        [JsonProperty("itemData")]
        public Object ItemData { get; set; }
    }

    public class CustomValueEventArgs
    {

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("newData")]
        public Object NewData { get; set; }
    }

    public class TaggingEventArgs
    {

        [JsonProperty("e")]
        public Object E { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("itemData")]
        public Object ItemData { get; set; }
        [JsonProperty("setClass")]
        public Object SetClass { get; set; }
    }

    public class MultiSelectChangeEventArgs
    {

        [JsonProperty("e")]
        public Object E { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// OldValue and Value are both untyped, so they can hold either a single value or a list of
        /// values. A JSON array arrives as a JArray.
        /// </summary>
        [JsonProperty("oldValue")]
        public Object OldValue { get; set; }
        [JsonProperty("value")]
        public Object Value { get; set; }
    }

    public class ISelectAllEventArgs
    {

        /// <summary>
        /// Keyed event rather than e, unlike the other argument classes. The C# name Event is legal
        /// because only the lowercase word is a keyword.
        /// </summary>
        [JsonProperty("event")]
        public Object Event { get; set; }

        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("itemData")]
        public Object ItemData { get; set; }
        [JsonProperty("items")]
        public Object Items { get; set; }
    }

    public class BeforeItemRenderEventArgs
    {

        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("item")]
        public Object Item { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class DragEventArgs
    {

        /// <summary>
        /// Both Elements and Items are Object, so a JSON array of any length, including an empty
        /// one, deserializes without a fixed element type.
        /// </summary>
        [JsonProperty("elements")]
        public Object Elements { get; set; }
        [JsonProperty("items")]
        public Object Items { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }
    }

    public class ListBoxSelectEventArgs
    {

        [JsonProperty("elements")]
        public Object Elements { get; set; }
        [JsonProperty("items")]
        public Object Items { get; set; }
    }
}
