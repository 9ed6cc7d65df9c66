using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents.Charts;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChartPrimaryYAxisMinorTickLines class is used to configure minor tick lines of an axis
    ///</summary>
    public class StockChartPrimaryYAxisMinorTickLines : ComponentBase
    {

        ///<seealso cref="StockChartPrimaryYAxisMinorTickLines.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Re-cascades as "CompParent", so descendants see these tick lines rather than the
            // axis.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisMinorTickLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
		///<summary>
		/// Specifies the parent component.
		///</summary>
		[CascadingParameter(Name = "CompParent")]
		protected StockChartPrimaryYAxis Parent { get; set; }
		///<summary>
		/// Content of the component.
		///</summary>
        [Parameter]
		public RenderFragment ChildContent { get; set; }
		
        /// <summary>
		/// Specifies the color of the minor tick line.
		/// Default Value: null
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("color"), DefaultValue(null)]
		public string Color { get; set; }

        /// <summary>
		/// Specifies the height of the minor tick line.
		/// Default Value: 5
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("height"), DefaultValue(5)]
		public double Height { get; set; } = 5;

        /// <summary>
		/// Specifies the width of the minor tick line.
		/// Default Value: 0.7
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("width"), DefaultValue(0.7)]
		public double Width { get; set; } = 0.7;

        /// <summary>
        /// Runs once on first initialization. Defaults are Height 5 and Width 0.7, and markup
        /// parameters are already applied when this executes.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Sets the axis's MinorTickLines by reference. A repeated tag replaces the earlier
        	// one, and a missing parent axis throws here.
        	Parent.MinorTickLines = this;
       	}
    }
}
