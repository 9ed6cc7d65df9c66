/*
 * Collects StockChartPeriod entries for an EjsStockChart. On initialization it hands the chart its
 * Periods list by reference, so entries added to that list afterwards are also visible through the
 * chart's Periods. It also cascades itself as "CompParent", so nested content can reach the list.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	using Microsoft.AspNetCore.Components;
	using Syncfusion.EJ2.RazorComponents;
	using System.Collections.Generic;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;
	#line hidden
	#nullable disable
    ///<summary>
    ///Configures the periods used to define the time intervals in the StockChart.    
    ///</summary>
	public class StockChartPeriods : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPeriods.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
				__builder2.AddMarkupContent(4, "\r\n    ");
				__builder2.AddContent(5, ChildContent);
				__builder2.AddMarkupContent(6, "\r\n");
			}
			);
		}
		#pragma warning restore 1998
		[CascadingParameterAttribute(Name="CompParent")]
        protected EjsStockChart Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
        {
            Parent.Periods = Periods;
        }
            /// <summary>
            /// Starts as an empty list, never null, so the chart gets an empty collection when no
            /// periods are added.
            /// </summary>
            public List<StockChartPeriod> Periods { get; set; } = new List<StockChartPeriod>();
    }
}
