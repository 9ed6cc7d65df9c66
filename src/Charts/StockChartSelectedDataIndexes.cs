using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft;
using Newtonsoft.Json;
using System.Collections.Generic;
using Syncfusion.EJ2.RazorComponents.Charts;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChartSelectedDataIndexes class is used to customize the selection in stock chart.
    ///</summary>
    public class StockChartSelectedDataIndexes : ComponentBase
    {

        ///<seealso cref="StockChartSelectedDataIndexes.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades the collection as "CompParent" so child index tags can add themselves to
            // it.
            builder.OpenComponent<CascadingValue<StockChartSelectedDataIndexes>>(0);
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
		///<summary>
		/// Specifies the parent component.
		///</summary>
		[CascadingParameter(Name = "CompParent")]
		protected EjsStockChart Parent { get; set; }
		///<summary>
		/// Content of the component.
		///</summary>
        [Parameter]
		public RenderFragment ChildContent { get; set; }
		
        /// <summary>
		/// Specifies the selected data indexes of the chart series.
		/// </summary>
        public List<StockChartSelectedDataIndex> SelectedDataIndexes { get; set; } = new List<StockChartSelectedDataIndex>();

        /// <summary>
        /// Runs before the children initialize.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Shares this list instance with the chart, so entries the children add later appear
        	// in the chart's SelectedDataIndexes directly. With no child tags, the chart gets an
        	// empty list, not null.
        	Parent.SelectedDataIndexes = SelectedDataIndexes;
       	}
    }
}
