using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// EJS Tag for the AccumulationChartLegendBorder component.
    /// </summary>
    public class AccumulationChartLegendBorder : ChartCommonBorder
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this border under "CompParent" so that tags nested inside it attach here
            // rather than to the legend.
            builder.OpenComponent<CascadingValue<AccumulationChartLegendBorder>>(0);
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
        [CascadingParameter(Name="CompParent")] protected object Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // The parent is set by reflection through a property named "Border", so this tag works
            // under any parent exposing one; a parent without it throws here.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
