using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Event argument for filtering event.
    /// </summary>
    public class FilteringEventArgs
    {
        /// <summary>
        /// Event parameter of input which are change and keyed.
        /// </summary>  
        [JsonProperty("baseEventArgs")]
        public object BaseEventArgs { get; set; }

        /// <summary>
        /// It prevents the filter action, when we use the target element in filtering event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        
        /// <summary>
        /// Setting this to true skips the default filtering, so the handler supplies the data
        /// through UpdateData.
        /// </summary>
        [JsonProperty("preventDefaultAction")]
        public bool PreventDefaultAction { get; set; } = false;
        
        /// <summary>
        /// Filter or search text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// ItemsSource data which is updated based on the filter text
        /// </summary>    
        [JsonProperty("updateData")]
        public object UpdateData { get; set; }
    }
}
