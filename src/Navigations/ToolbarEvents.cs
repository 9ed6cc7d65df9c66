/*
 * Defines two payload classes that each carry one untyped value from the JSON key data.
 */
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class DataBoundEventArgs
    {
        [JsonProperty("data")]
        public object Data { get; set; }
    }

    public class DataSourceChangedEventArgs {
        [JsonProperty("data")]
        public object Data { get; set; }
    }
}
