/*
 * Holds the color, dash pattern and width of the primary x-axis line. It takes the
 * StockChartPrimaryXAxis from the "CompParent" cascading value and assigns itself to that axis's
 * LineStyle when initialized. It then passes itself on to its child content under the same
 * cascading name.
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
    ///Configures the axis line style.    
    ///</summary>
	public class StockChartPrimaryXAxisLineStyle : ComponentBase
	{
		#pragma warning disable 1998
		/// <summary>
		/// The cascading value wraps ChildContent between two whitespace markup pieces; because it
		/// reuses the CompParent name, nested components get this object, the closest one, rather
		/// than the axis.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisLineStyle.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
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
		protected override void OnInitialized()
        {
            Parent.LineStyle = this;
        }
		    [Parameter]
            [DefaultValue("")]
            [JsonProperty("dashArray")]
            public string DashArray { get; set; } = "";
    
            [Parameter]
            [DefaultValue(1)]
            [JsonProperty("width")]
            public double Width { get; set; } = 1;
    }
}
