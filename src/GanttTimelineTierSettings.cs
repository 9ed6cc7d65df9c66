using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Settings for one Gantt timeline tier: the unit, how many units each cell spans, and the
	/// header format.
	/// </summary>
	public class GanttTimelineTierSettings : ComponentBase
    {
		/// <summary>
		/// Declared as object, so any value a caller passes is serialised as it is under
		/// "formatter". The default is null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatter")]
 
        public object Formatter { get; set; }
        /// <summary>
        /// Defines the timeline view mode for tier.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Gantt.TimelineViewMode.None)]
        [JsonProperty("unit")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.Gantt.TimelineViewMode Unit { get; set; }
        /// <summary>
        /// Defines the timeline view count for tier.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("count")]
 
        public double Count { get; set; } = 1;
        /// <summary>
        /// Defines the format on the chart tier header cell.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("format")]
 
        public string Format { get; set; } = "";
    }
}
