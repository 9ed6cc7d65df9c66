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
    /// StockChartPrimaryYAxisMinorGridLines class is used to configure minor grid lines of an axis.
    ///</summary>
    public class StockChartPrimaryYAxisMinorGridLines : ComponentBase
    {

        ///<seealso cref="StockChartPrimaryYAxisMinorGridLines.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance as "CompParent". Nested tags typed to expect the axis will
            // not receive it.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisMinorGridLines>>(0);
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
		/// Specifies the color of the minor grid line.
		/// Default Value: null
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("color"), DefaultValue(null)]
		public string Color { get; set; }

        /// <summary>
		/// Specifies the stroke dash array of the minor grid line.
		/// Default Value: ''
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("dashArray"), DefaultValue("")]
		public string DashArray { get; set; } = "";

        /// <summary>
		/// Specifies the width of the minor grid line.
		/// Default Value: 0.7
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("width"), DefaultValue(0.7)]
		public double Width { get; set; } = 0.7;

        /// <summary>
        /// Runs once on first initialization. Width defaults to 0.7, thinner than the major grid
        /// line's default of 1.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Sets the axis's MinorGridLines. The last tag initialized wins. Placing this tag
        	// outside a StockChartPrimaryYAxis leaves Parent null, and this line throws.
        	Parent.MinorGridLines = this;
       	}
    }
}
