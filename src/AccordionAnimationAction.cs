using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Animation settings for an accordion: a duration of 400, linear easing and the "SlideDown"
	/// effect. Each initializer matches its DefaultValue attribute.
	/// </summary>
	public class AccordionAnimationAction : ComponentBase
    {
        /// <summary>
        /// Specifies the duration of the animation
        /// </summary>
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]

        public double Duration { get; set; } = 400;
        /// <summary>
        ///   Specifies the animation transition that should be applied while expanding an inner tab content. The supported easing effects are ease, linear, ease-in, ease-out and ease-in-out.
        /// </summary>
        [Parameter]
        [DefaultValue("linear")]
        [JsonProperty("easing")]

        public string Easing { get; set; } = "linear";
        /// <summary>
        ///  Specifies the effect that should be applied while expanding an inner tab content
        /// </summary>
        [Parameter]
        [DefaultValue("SlideDown")]
        [JsonProperty("effect")]

        public string Effect { get; set; } = "SlideDown";
    }
}
