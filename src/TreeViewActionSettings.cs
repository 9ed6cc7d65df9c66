using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Animation settings for a tree view action: a duration of 400 and linear easing. The effect
	/// is left unset.
	/// </summary>
	public class TreeViewActionSettings : ComponentBase
    {
        /// <summary>
        /// Specifies the duration of the animation
        /// </summary>
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]

        public double Duration { get; set; } = 400;
        /// <summary>
        ///   Specifies the animation transition. The supported easing effects are ease, linear, ease-in, ease-out and ease-in-out.
        /// </summary>
        [Parameter]
        [DefaultValue("linear")]
        [JsonProperty("easing")]

        public string Easing { get; set; } = "linear";
        /// <summary>
        /// Declared as object with a default of null, so any value a caller passes is serialised
        /// unchanged under "effect".
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("effect")]

        public object Effect { get; set; }
    }
}
