using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// EJS tag to configure the appearance and behavior of empty points in accumulation and pie charts.
    /// </summary>
    public class AccumulationChartEmptyPointSettings : ComponentBase
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested tags such as a border receive this instance as their "CompParent" and write
            // their options into it before it is serialized.
            builder.OpenComponent<CascadingValue<AccumulationChartEmptyPointSettings>>(0);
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
        [CascadingParameterAttribute(Name="CompParent")] protected AccumulationChartAccumulationSeries Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies border for empty point.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Sets fill color for empty points.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies whether to hide empty points from the render process.
        /// </summary>
        [DefaultValue(null), Parameter, JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Requires the enclosing tag to be an AccumulationChartAccumulationSeries; any other
            // parent, or none, leaves Parent null and this throws. Border, Fill and Mode stay null
            // unless set, so the client keeps its own defaults for them.
            Parent.EmptyPointSettings = this;
        }
    }
}
