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
    /// StockChartRows class is used to customize the behavior of rows in stock chart.
    ///</summary>
    public class StockChartRows : ComponentBase
    {

        ///<seealso cref="StockChartRows.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection as "CompParent", so child StockChartRow tags receive it as
            // their Parent.
            builder.OpenComponent<CascadingValue<StockChartRows>>(0);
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
		/// Specifies the rows of the stock chart.
		/// </summary>
        public List<StockChartRow> Rows { get; set; } = new List<StockChartRow>();

        /// <summary>
        /// Runs before the children initialize, because a parent initializes before its child
        /// content renders.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Gives the chart the same list instance, not a copy. Rows added later by the children
        	// show up in the chart's list without another assignment.
        	Parent.Rows = Rows;
       	}
    }
}
