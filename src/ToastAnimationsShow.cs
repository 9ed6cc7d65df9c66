/*
 * Holds a toast's show animation settings as component parameters that serialize with
 * Newtonsoft.Json under lowercase keys such as "effect".
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents
{
    /// <summary>
    /// Each initializer matches its DefaultValue attribute, so an unset parameter still yields
    /// duration 600, easing "ease" and effect "FadeIn".
    /// </summary>
    public class ToastAnimationsShow : ComponentBase
    {
        /// <summary>
        /// Specifies show duration
        /// </summary>
        [Parameter]
        [DefaultValue(600)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 600;

        /// <summary>
        /// Specifies show easing
        /// </summary>
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";

        /// <summary>
        /// Specifies show effect
        /// </summary>
        [Parameter]
        [DefaultValue("FadeIn")]
        [JsonProperty("effect")]
        public string Effect { get; set; } = "FadeIn";
    }
}
