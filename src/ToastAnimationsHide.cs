/*
 * Holds a toast's hide animation settings as component parameters that serialize with
 * Newtonsoft.Json under lowercase keys such as "duration".
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Each initializer matches its DefaultValue attribute, so an unset parameter still yields
    /// duration 600, easing "ease" and effect "FadeOut".
    /// </summary>
    public class ToastAnimationsHide : ComponentBase
    {
        /// <summary>
        /// Specifies hide duration
        /// </summary>
        [Parameter]
        [DefaultValue(600)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 600;

        /// <summary>
        /// Specifies hide easing
        /// </summary>
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";

        /// <summary>
        /// Specifies hide effect
        /// </summary>
        [Parameter]
        [DefaultValue("FadeOut")]
        [JsonProperty("effect")]
        public string Effect { get; set; } = "FadeOut";
    }
}
