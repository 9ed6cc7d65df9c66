/*
 * Collects indicator components for the chart. It cascades itself as CompParent, so each nested
 * ChartIndicator adds itself to Indicators in its own OnInitialized; before that, this component
 * hands the same list instance to the chart's Indicators property.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    ///Defines the technical indicators series in chart.
    ///</summary>
    public class ChartIndicators: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ChartIndicators>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "Name", "CompParent");
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected EjsChart Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning disable 1591
        protected override void OnInitialized()
        {
            // This runs before any child exists, because children are built only when this
            // component renders, so the chart receives the list while it is empty, and the
            // children then add to that same list object.
            Parent.Indicators = Indicators;
        }

        /// <summary>
        /// Indicator collection which is a infinite axis to the chart.
        /// </summary>
        public List<ChartIndicator> Indicators { get; set; } = new List<ChartIndicator>();
        #pragma warning restore 1591

    }
}
