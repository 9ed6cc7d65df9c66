/*
 * Describes one series of a smith chart for serialization. Rendering cascades the series to its
 * child tags under "CompParent". On initialization the series adds itself to the enclosing
 * collection's Series list.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// A series of the smith chart, inside SmithchartSeriesCollection: its points (or a data source with resistance and reactance fields); its marker and tooltip tags set themselves on it.
    /// </summary>
    public class SmithchartSeries : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Child tags such as marker or tooltip receive this series as their "CompParent" and
            // can set its properties.
            __Blazor.CascadingValueTypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, "CompParent", 3, ChildContent);
        }
        /// <summary>
        /// This only resolves inside SmithchartSeriesCollection. Anywhere else it stays null and
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected SmithchartSeriesCollection Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Each JsonProperty name is the key used when the series is serialized.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("dataSource")] public object DataSource { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("fill")] public string Fill { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("marker")] public object Marker { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("name")] public string Name { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("points")] public object Points { get; set; }
        /// <summary>
        /// The name of the data source field that holds reactance.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("reactance")] public string Reactance { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("resistance")] public string Resistance { get; set; }
        [Parameter] [DefaultValue(null)] [JsonProperty("tooltip")] public object Tooltip { get; set; }
        protected override void OnInitialized()
        {
            // Each series tag adds itself once, when it is first initialized.
            Parent.Series.Add(this);
        }
    }
}
