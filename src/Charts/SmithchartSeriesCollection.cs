/*
 * Collects the Smith chart's series into a list and hands that list to the enclosing EjsSmithchart
 * when initialized. It also cascades itself as CompParent to its child content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class SmithchartSeriesCollection: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading under the name CompParent shadows the chart, so descendants receive this
            // collection instead of the chart.
            builder.OpenComponent<CascadingValue<SmithchartSeriesCollection>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter(Name = "CompParent")]
        protected EjsSmithchart Parent { get; set; }
        
        [Parameter] public RenderFragment ChildContent { get; set; } 
        protected override void OnInitialized()
        {
            // This assigns the list reference, not a copy, so items added to Series after this
            // point are also visible through Parent.Series.
            Parent.Series = Series;
        }
        
        public List<SmithchartSeries> Series { get; set; } = new List<SmithchartSeries>();
    }
}
