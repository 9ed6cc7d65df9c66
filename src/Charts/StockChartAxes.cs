using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// Options for customizing the axes in the stockchart.
	/// </summary>
    public class StockChartAxes: ComponentBase
    {
		//Gets and Sets the value for Axes properties in blazor stockchart.
        public List<StockChartAxis> Axes { get; set; } = new List<StockChartAxis>();
        // To Get EjStockChart Instance.
        [CascadingParameter(Name = "CompParent")]
        protected EjsStockChart Parent { get; set; }
        // The content of the StockChartAxes.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested axis components receive this collection as "CompParent".
            builder.OpenComponent<CascadingValue<StockChartAxes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers the axis list with the parent stock chart on initialization.
        protected override void OnInitialized()
        {
            // Sharing the list reference means axes added by the children after this call still
            // reach Parent.Axes. Parent is null outside an EjsStockChart, and this throws.
            Parent.Axes = Axes;
        }
    }
}
