using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents.Charts;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChartRow class is used to customize the height, width, and border of rows in stock chart.
    ///</summary>
    public class StockChartRow : ComponentBase
    {

        ///<seealso cref="StockChartRow.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this row as "CompParent". Any nested tag therefore gets a StockChartRow,
            // not the rows collection.
            builder.OpenComponent<CascadingValue<StockChartRow>>(0);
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
		protected StockChartRows Parent { get; set; }
		///<summary>
		/// Content of the component.
		///</summary>
        [Parameter]
		public RenderFragment ChildContent { get; set; }
		
        /// <summary>
		/// Specifies the border of the rows.
		/// Default Value: null
		/// Accepts Value: object
		/// </summary>
        [Parameter, JsonProperty("border"), DefaultValue(null)]
		public object Border { get; set; }

        /// <summary>
		/// Specifies the height of the rows.
		/// Default Value: 100%
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("height"), DefaultValue("100%")]
		public string Height { get; set; } = "100%";

        /// <summary>
        /// Runs once on first initialization, so each row is added exactly once per component
        /// instance.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Appends to the shared list in initialization order, which is markup order, so rows
        	// appear in document order. Rows are only ever added here, never removed. Outside a
        	// StockChartRows, Parent is null and this throws.
        	Parent.Rows.Add(this);
       	}
    }
}
