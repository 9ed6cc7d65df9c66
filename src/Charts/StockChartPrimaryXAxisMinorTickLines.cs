/*
 * Holds color, height and width of the minor tick lines of the primary x-axis. It receives the
 * StockChartPrimaryXAxis through the "CompParent" cascading value and registers as its
 * MinorTickLines during initialization. It then cascades itself under the same name to its child
 * content.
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
    ///Specifies the options of the minor tick lines that appear in the StockChart.    
    ///</summary>
	public class StockChartPrimaryXAxisMinorTickLines : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisMinorTickLines.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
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
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
		/// <summary>
		/// Parent is assigned before OnInitialized runs; without an enclosing
		/// StockChartPrimaryXAxis it is null and the assignment throws.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.MinorTickLines = this;
        }
		    [Parameter]
            [DefaultValue(5)]
            [JsonProperty("height")]
            public double Height { get; set; } = 5;
    
            /// <summary>
            /// Width starts at 0.7, while Height keeps the same 5 as the major tick lines.
            /// </summary>
            [Parameter]
            [DefaultValue(0.7)]
            [JsonProperty("width")]
            public double Width { get; set; } = 0.7;
    }
}
