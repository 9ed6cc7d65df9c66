/*
 * Defines Json.NET data classes for click, expand, remove, select and selecting event payloads.
 * Each property is bound to a camelCase JSON key, and the classes only hold values.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class AccordionClickArgs
    {
        [JsonProperty("item")]
        public object Item { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// EventArgs resolves to the class declared in this namespace, not to System.EventArgs.
        /// </summary>
        [JsonProperty("originalEvent")]
        public EventArgs OriginalEvent { get; set; }
    }

    public class ExpandEventArgs
    {
        /// <summary>
        /// Cancel is false whenever the incoming JSON omits the key.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("content")]
        public DOM Content { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Indices are held as double because they arrive as JSON numbers. Code that needs a list
        /// position must convert, for example a payload index of 2 reads as 2.0 and (int)Index
        /// gives 2.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; }
        [JsonProperty("item")]
        public object Item { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class RemoveEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// RemovedIndex is a double like the other indices, while the removed element itself
        /// arrives as a DOM value.
        /// </summary>
        [JsonProperty("removedIndex")]
        public double RemovedIndex { get; set; }
        [JsonProperty("removedItem")]
        public DOM RemovedItem { get; set; }
     }

    /// <summary>
    /// The first eight keys are cancel, isSwiped, name, previousIndex, previousItem,
    /// selectedContent, selectedIndex and selectedItem. SelectingEventArgs repeats all eight.
    /// </summary>
    public class SelectEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("isSwiped")]
        public bool IsSwiped { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("previousIndex")]
        public double PreviousIndex { get; set; }
        [JsonProperty("previousItem")]
        public DOM PreviousItem { get; set; }
        [JsonProperty("selectedContent")]
        public DOM SelectedContent { get; set; }
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }
        [JsonProperty("selectedItem")]
        public DOM SelectedItem { get; set; }
    }

    /// <summary>
    /// Extends the SelectEventArgs key set with selectingContent, selectingIndex and selectingItem.
    /// Those three carry the pane being moved to, alongside the previous and selected ones.
    /// </summary>
    public class SelectingEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("isSwiped")]
        public bool IsSwiped { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("previousIndex")]
        public double PreviousIndex { get; set; }
        [JsonProperty("previousItem")]
        public DOM PreviousItem { get; set; }
        [JsonProperty("selectedContent")]
        public DOM SelectedContent { get; set; }
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }
        [JsonProperty("selectedItem")]
        public DOM SelectedItem { get; set; }
        [JsonProperty("selectingContent")]
        public DOM SelectingContent { get; set; }
        [JsonProperty("selectingIndex")]
        public double SelectingIndex { get; set; }
        [JsonProperty("selectingItem")]
        public DOM SelectingItem { get; set; }
    }
}
