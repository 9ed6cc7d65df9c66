/*
 * Configures the StockChart's primary y-axis with the settings inherited from
 * StockChartCommonAxis. It cascades itself as "CompParent" for nested y-axis components such as
 * StockChartPrimaryYAxisCrosshairTooltip. It also assigns itself to its own parent's PrimaryYAxis
 * property.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	using Microsoft.AspNetCore.Components;
	using Syncfusion.EJ2.RazorComponents;
	using Microsoft.JSInterop;
	#line hidden
	#nullable disable
    ///<summary>
    ///Configures the primary y-axis of the StockChart.    
    ///</summary>
	public class StockChartPrimaryYAxis : StockChartCommonAxis
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryYAxis.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
				__builder2.AddMarkupContent(4, "\r\n    ");
				__builder2.AddContent(5, ChildContent);
				__builder2.AddMarkupContent(6, "\r\n");
			}
			);
		}
		#pragma warning restore 1998
		[CascadingParameterAttribute(Name="CompParent")]
        protected object Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInitialized()
        {
                    // Because Parent is only an object, PrimaryYAxis is found by reflection; a
                    // parent lacking that public property makes GetProperty return null and
                    // SetValue throw.
                    Parent.GetType().GetProperty("PrimaryYAxis").SetValue(Parent, this);
        }
    }
}
