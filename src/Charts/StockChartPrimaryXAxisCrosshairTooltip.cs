/*
 * Holds the crosshair tooltip settings for the primary x-axis: whether it is enabled, its fill and
 * its text style. It receives the StockChartPrimaryXAxis through the "CompParent" cascading value
 * and stores itself in that axis's CrosshairTooltip property on initialization. It then cascades
 * itself under the same name to its child content.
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
	public class StockChartPrimaryXAxisCrosshairTooltip : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisCrosshairTooltip.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
				__builder2.AddMarkupContent(4, "\r\n    ");
				__builder2.AddContent(5, ChildContent);
				__builder2.AddMarkupContent(6, "\r\n");
			}
			);
		}
		#pragma warning restore 1998
		[CascadingParameterAttribute(Name="CompParent")]
        protected StockChartPrimaryXAxis Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Enable and TextStyle are typed as object and default to null, so any value is accepted
		/// and stored as given.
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
		protected override void OnInitialized()
        {
            Parent.CrosshairTooltip = this;
        }
    }
}
