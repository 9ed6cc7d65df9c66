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
    /// StockChartPrimaryYAxisLineStyle class is used to configure Chart axis line color and width.
    ///</summary>
    public class StockChartPrimaryYAxisLineStyle : ComponentBase
    {

        ///<seealso cref="StockChartPrimaryYAxisLineStyle.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance as "CompParent". Inner tags therefore see the line style as
            // their parent, not the axis.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisLineStyle>>(0);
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
		/// Specifies the color of the axis line.
		/// Default Value: null
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("color"), DefaultValue(null)]
		public string Color { get; set; }

        /// <summary>
		/// Specifies the stroke dashArray of the axis line.
		/// Default Value: ''
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("dashArray"), DefaultValue("")]
		public string DashArray { get; set; } = "";

        /// <summary>
		/// Specifies the width of the axis line.
		/// Default Value: 1
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("width"), DefaultValue(1)]
		public double Width { get; set; } = 1;

        /// <summary>
        /// Initialization runs once per component instance. Parameter changes after that point do
        /// not run this again, but the parent keeps the same object, so it sees the updated values.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Hands this object to the axis as its LineStyle. A repeated tag overwrites the
        	// earlier one. Outside a StockChartPrimaryYAxis, Parent is null and this throws.
        	Parent.LineStyle = this;
       	}
    }
}
