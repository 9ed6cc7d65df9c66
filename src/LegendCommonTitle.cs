using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Legend title text and description. Both default to an empty string rather than null,
    /// matching their DefaultValue attributes.
    /// </summary>
    public class LegendCommonTitle : ComponentBase
    {
        /// <summary>
        /// Specifies error in legend title
        /// </summary>     
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Specifies legend title
        /// </summary>     
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
    }
}
