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
    /// StockChartPrimaryYAxisMajorTickLines class is used to configure major tick lines of an axis
    ///</summary>
    public class StockChartPrimaryYAxisMajorTickLines : ComponentBase
    {

        ///<seealso cref="StockChartPrimaryYAxisMajorTickLines.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this tick-line object as "CompParent", so descendants resolve to it rather
            // than to the axis.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisMajorTickLines>>(0);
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
		/// Specifies the color of the major tick line.
		/// Default Value: null
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("color"), DefaultValue(null)]
		public string Color { get; set; }

        /// <summary>
		/// Specifies the height of the major tick line.
		/// Default Value: 5
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("height"), DefaultValue(5)]
		public double Height { get; set; } = 5;

        /// <summary>
		/// Specifies the width of the major tick line.
		/// Default Value: 1
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("width"), DefaultValue(1)]
		public double Width { get; set; } = 1;

        /// <summary>
        /// Runs once on first initialization. Height defaults to 5 and Width to 1 unless the markup
        /// overrides them.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Sets the axis's MajorTickLines by reference. A duplicate tag overwrites the earlier
        	// one. If Parent is null because no StockChartPrimaryYAxis encloses this tag, this
        	// throws.
        	Parent.MajorTickLines = this;
       	}
    }
}
