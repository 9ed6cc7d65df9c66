using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// EJS tag to configure the legend placement in accumulation chart in the accumulation chart.
    /// </summary>
    public class AccumulationChartLocation : ComponentBase
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascaded so any nested content sees this location tag as its parent.
            builder.OpenComponent<CascadingValue<AccumulationChartLocation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Cascaded property for the parent Div reference.
        /// </summary>
        [CascadingParameterAttribute(Name="CompParent")] protected AccumulationChartLegendSettings Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the X coordinate to place the legend explicitly in accumulation chart.
        /// </summary>
        [DefaultValue(0), Parameter, JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Sets the Y coordinate to place the legend explicitly in accumulation chart.
        /// </summary>
        [DefaultValue(0), Parameter, JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Replaces the object-typed Location slot of the legend with this typed tag; outside a
            // legend tag Parent is null and this throws. X and Y default to 0, so an empty tag
            // places the legend at the origin.
            Parent.Location = this;
        }
    }
}
