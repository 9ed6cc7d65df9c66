using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{ 
    /// <summary>
    /// An EJS tag that represents the AccumulationSeries Propertyin a EJS AccumulationChart component.
    /// </summary>
    public class AccumulationSeries : ComponentBase
    {
        /// <summary>
        /// Template for the child components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Series tags nested inside find this collection holder as "CompParent".
            builder.OpenComponent<CascadingValue<AccumulationSeries>>(0);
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
        [CascadingParameter(Name="CompParent")] protected EjsAccumulationChart Parent { get; set; }

        /// <summary>
        /// RenderFragment for the Div element configuration.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Child components initialization.
        /// </summary>
        protected override void OnInitialized()
        {
            // Passes the list by reference, so series added to it after this point still reach the
            // chart; replacing Series with a new list afterward would cut that link.
            Parent.Series = Series;
        }

        /// <summary>
        /// Series collection for the accumulation chart.
        /// </summary>
        public List<AccumulationChartAccumulationSeries> Series { get; set; } = new List<AccumulationChartAccumulationSeries>();
    }
}
