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
    /// StockChartSelectedDataIndex class is used to customize the selection in stock chart.
    ///</summary>
    public class StockChartSelectedDataIndex : ComponentBase
    {

        ///<seealso cref="StockChartSelectedDataIndex.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this entry as "CompParent", so nested tags see the selected index rather
            // than its collection.
            builder.OpenComponent<CascadingValue<StockChartSelectedDataIndex>>(0);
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
		protected StockChartSelectedDataIndexes Parent { get; set; }
		///<summary>
		/// Content of the component.
		///</summary>
        [Parameter]
		public RenderFragment ChildContent { get; set; }
		
        /// <summary>
		/// Specifies the point index to be selected.
		/// Default Value: 0
		/// Accepts Value: int
		/// </summary>
        [Parameter, JsonProperty("point"), DefaultValue(0)]
		public int Point { get; set; }

        /// <summary>
		/// Specifies the series index of the series.
		/// Default Value: 0
		/// Accepts Value: int
		/// </summary>
        [Parameter, JsonProperty("series"), DefaultValue(0)]
		public int Series { get; set; }

        /// <summary>
        /// Runs once on first initialization. Point and Series both default to 0, so an entry with
        /// no attributes refers to point 0 of series 0.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Appends in markup order. Nothing here checks for duplicates, so two identical
        	// entries are both kept. Outside a StockChartSelectedDataIndexes, Parent is null and
        	// this throws.
        	Parent.SelectedDataIndexes.Add(this);
       	}
    }
}
