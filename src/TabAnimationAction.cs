using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Animation settings for a tab: a duration of 600, "ease" easing and the "SlideLeftIn" effect.
	/// These differ from the accordion defaults.
	/// </summary>
	public class TabAnimationAction : ComponentBase
    {
        /// <summary>
        /// Specifies the duration of the animation
        /// </summary>
        [Parameter]
        [DefaultValue(600)]
        [JsonProperty("duration")]

        public double Duration { get; set; } = 600;
        /// <summary>
        ///   Specifies the animation transition that should be applied while expanding an inner tab content. The supported easing effects are ease, linear, ease-in, ease-out and ease-in-out.
        /// </summary>
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]

        public string Easing { get; set; } = "ease";
        /// <summary>
        ///  Specifies the effect that should be applied while expanding an inner tab content
        /// </summary>
        [Parameter]
        [DefaultValue("SlideLeftIn")]
        [JsonProperty("effect")]

        public string Effect { get; set; } = "SlideLeftIn";
    }
}
