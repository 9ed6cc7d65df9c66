/*
 * Holds the color, height and width of minor tick lines for a StockChartAxis and hands itself to
 * that axis. When nested inside a StockChartAxis, it receives the axis through the "CompParent"
 * cascading value and, on initialization, stores itself in the axis's MinorTickLines property. It
 * then cascades itself under the same name, so its own nested content sees this object as its
 * parent.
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
    ///Represents the thickness, length and color of minor ticklines for horizontal axis.    
    ///</summary>
	public class StockChartMinorTickLines : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartMinorTickLines.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
				__builder2.AddMarkupContent(4, "\r\n    ");
				__builder2.AddContent(5, ChildContent);
				__builder2.AddMarkupContent(6, "\r\n");
			}
			);
		}
		#pragma warning restore 1998
		[CascadingParameter(Name="CompParent")]
        protected StockChartAxis Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
		/// <summary>
		/// Runs after parameters, including the cascading Parent, are set; Parent is null outside a
		/// StockChartAxis, and the assignment below then throws NullReferenceException.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.MinorTickLines = this;
        }
		    [Parameter]
            [DefaultValue(5)]
            [JsonProperty("height")]
            public double Height { get; set; } = 5;
    
            [Parameter]
            [DefaultValue(0.7)]
            [JsonProperty("width")]
            public double Width { get; set; } = 0.7;
    }
}
