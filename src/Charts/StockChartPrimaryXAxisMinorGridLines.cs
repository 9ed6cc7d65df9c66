/*
 * Holds color, dash pattern and width for the minor grid lines of the primary x-axis. Nested in a
 * StockChartPrimaryXAxis, it reads the axis from the "CompParent" cascading value and sets itself
 * as the axis's MinorGridLines when initialized. It then cascades itself to its child content.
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
    ///Confiures the options of the minor grid lines that appear across the chart.    
    ///</summary>
	public class StockChartPrimaryXAxisMinorGridLines : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisMinorGridLines.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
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
		/// Color stays null until set, while DashArray starts empty and Width starts at 0.7,
		/// thinner than the default of 1 on the major grid lines.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
		protected override void OnInitialized()
        {
            // Throws NullReferenceException when no StockChartPrimaryXAxis encloses this
            // component.
            Parent.MinorGridLines = this;
        }
		    [Parameter]
            [DefaultValue("")]
            [JsonProperty("dashArray")]
            public string DashArray { get; set; } = "";
    
            [Parameter]
            [DefaultValue(0.7)]
            [JsonProperty("width")]
            public double Width { get; set; } = 0.7;
    }
}
