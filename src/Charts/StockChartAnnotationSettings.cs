using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// To add annotations to the chart.
	/// </summary>
    public class StockChartAnnotationSettings: ComponentBase
    {
		//Gets and Sets the value for Annotation properties in blazor stockchart.
        public List<StockChartAnnotation> Annotations { get; set; } = new List<StockChartAnnotation>();
        // To Get EjStockChart Instance.
        [CascadingParameter(Name = "CompParent")]
        protected EjsStockChart Parent { get; set; }
        // The content of the StockChartAnnotationSettings.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Each nested annotation gets this object as "CompParent" and adds itself to its list.
            builder.OpenComponent<CascadingValue<StockChartAnnotationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers the annotation list with the parent stock chart on initialization.
        protected override void OnInitialized()
        {
            // The list is assigned by reference before the nested annotations initialize. Items
            // added afterwards therefore show up in Parent.Annotations, and the order follows
            // their initialization.
            Parent.Annotations = Annotations;
        }
    }
}
