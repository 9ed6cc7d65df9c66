/*
 * Holds crosshair tooltip settings for the primary y-axis: the enable flag, fill and text style.
 * It receives the StockChartPrimaryYAxis through the "CompParent" cascading value and becomes its
 * CrosshairTooltip on initialization. It then cascades itself to its child content under the same
 * name.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	using Microsoft.AspNetCore.Components;
	using Syncfusion.EJ2.RazorComponents;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;
	using System.ComponentModel;
	#line hidden
	#nullable disable
    ///<summary>
    ///Configures the crosshair with tooltips for the StockChart axes.    
    ///</summary>
	public class StockChartPrimaryYAxisCrosshairTooltip : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryYAxisCrosshairTooltip.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
				__builder2.AddMarkupContent(4, "\r\n    ");
				__builder2.AddContent(5, ChildContent);
				__builder2.AddMarkupContent(6, "\r\n");
			}
			);
		}
		#pragma warning restore 1998
		[CascadingParameterAttribute(Name="CompParent")]
        protected StockChartPrimaryYAxis Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Enable and TextStyle are plain objects that default to null, so no type check is made
		/// here on what is stored.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("enable")]
        public object Enable { get; set; }
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
		/// <summary>
		/// Requires an enclosing StockChartPrimaryYAxis; otherwise Parent is null and the
		/// assignment throws.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.CrosshairTooltip = this;
        }
    }
}
