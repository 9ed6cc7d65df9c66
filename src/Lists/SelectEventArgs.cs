using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;

namespace Syncfusion.EJ2.RazorComponents.Lists
{
   /// <summary>
    ///Represents the select arguments information while selecting an item.
    /// </summary>
    public class SelectEventArgs
    {
        /// <summary>
        ///Returns the selected item data within the specified fields property.
        /// </summary>
        /// <value>It holds object value.</value>  
        /// <returns>object</returns>  
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        ///Return the Event parameters after clicking items using mouse or touch.
        /// </summary>
        /// <value>It holds object value.</value>  
        /// <returns>object</returns>  
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        ///Returns the currently selected item index.
        /// </summary>
        /// <value>It holds double value.</value>  
        /// <returns>double</returns>  
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        ///Returns the currently selected item isChecked value.
        /// </summary>
        /// <value>It holds bool value.</value>  
        /// <returns>bool</returns>  
        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }
        /// <summary>
        ///Returns whether an item is interacted by the end-user while selection changes.
        /// </summary>
        /// <value>It holds bool value.</value>  
        /// <returns>bool</returns>  
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        ///Returns the selected item HTMLLIElement element that is highlighted.
        /// </summary>
        /// <value>It holds object value.</value>  
        /// <returns>object</returns>  
        [JsonProperty("item")]
        public object Item { get; set; }
        /// <summary>
        ///Returns the name of the event.
        /// </summary>
        /// <value>It holds string value.</value>  
        /// <returns>string</returns>  
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        ///Returns the currently selected item text.
        /// </summary>
        /// <value>It holds string value.</value>  
        /// <returns>string</returns>  
        [JsonProperty("text")]
        public string Text { get; set; }
    }

}
