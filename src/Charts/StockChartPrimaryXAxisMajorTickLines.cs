/*
 * Holds color, height and width of the major tick lines of the primary x-axis. It gets the
 * StockChartPrimaryXAxis from the "CompParent" cascading value and registers as that axis's
 * MajorTickLines when initialized. It then cascades itself to its child content under the same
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
    ///Specifies the options of the major tick lines that appear in the StockChart.    
    ///</summary>
	public class StockChartPrimaryXAxisMajorTickLines : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisMajorTickLines.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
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
		/// Color has no initializer and stays null until set, unlike Height and Width, which start
		/// at 5 and 1.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
		/// <summary>
		/// Needs an enclosing StockChartPrimaryXAxis; a null Parent makes the next line throw
		/// NullReferenceException.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.MajorTickLines = this;
        }
		    [Parameter]
            [DefaultValue(5)]
            [JsonProperty("height")]
            public double Height { get; set; } = 5;
    
            [Parameter]
            [DefaultValue(1)]
            [JsonProperty("width")]
            public double Width { get; set; } = 1;
    }
}
