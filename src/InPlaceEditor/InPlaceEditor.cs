using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.InPlaceEditor
{
    /// <summary>
    /// Event data read from the client script's JSON. The keys follow the JsonProperty names.
    /// </summary>
    public class ActionBeginEventArgs
    {
        /// <summary>
        /// Gets or sets the editing base data of the inplaceEditor component.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    }
    /// <summary>
    /// Data is typed as object, so Newtonsoft gives a JSON object as a JObject rather than a typed
    /// model.
    /// </summary>
    public class ActionEventArgs
    {
        /// <summary>
        /// Gets or sets whether to cancel the current event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the editing base data of the inplaceEditor component.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Gets or sets value of the inplaceEditor component.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Uses the same "data" key as the other event classes, so the base data arrives in one shape.
    /// </summary>
    public class ValidateEventArgs
    {
        /// <summary>
        /// Gets or sets the editing base data of the inplaceEditor component.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Gets or sets additional validation rule message to be shown.
        /// </summary>
        [JsonProperty("errorMessage")]
        public string ErrorMessage { get; set; }
    }
}
