/*
 * Supplies a border object derived from StockChartLabelBorder to its parent component, found
 * through the "CompParent" cascading value, and cascades itself to its own child content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	using Microsoft.AspNetCore.Components;
	using Syncfusion.EJ2.RazorComponents;
	using Microsoft.JSInterop;
	#line hidden
	#nullable disable
    ///<summary>
    ///Configures the axis border.    
    ///</summary>
	public class StockChartPrimaryXAxisLabelBorder : StockChartLabelBorder
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisLabelBorder.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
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
                    // The parent is an object, so the Border property is looked up by name at run
                    // time; a parent without a public Border property makes GetProperty return
                    // null and SetValue throw.
                    Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
