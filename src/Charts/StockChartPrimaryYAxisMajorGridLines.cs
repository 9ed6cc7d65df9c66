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
    /// StockChartPrimaryYAxisMajorGridLines class is used to configure major grid lines of an axis.
    ///</summary>
    public class StockChartPrimaryYAxisMajorGridLines : ComponentBase
    {

        ///<seealso cref="StockChartPrimaryYAxisMajorGridLines.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this grid-line object as "CompParent", which shadows the axis for any
            // nested content.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisMajorGridLines>>(0);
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
		/// Specifies the color of the major grid line.
		/// Default Value: null
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("color"), DefaultValue(null)]
		public string Color { get; set; }

        /// <summary>
		/// Specifies the stroke dashArray of the major grid line.
		/// Default Value: ''
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("dashArray"), DefaultValue("")]
		public string DashArray { get; set; } = "";

        /// <summary>
		/// Specifies the width of the major grid line.
		/// Default Value: 1
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("width"), DefaultValue(1)]
		public double Width { get; set; } = 1;

        /// <summary>
        /// Runs once on first initialization. The parent holds a reference rather than a snapshot,
        /// so later parameter updates on this component remain visible to it.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Sets the axis's MajorGridLines. Only one is kept, so the last tag initialized
        	// replaces earlier ones. Without an enclosing axis, Parent is null and this throws.
        	Parent.MajorGridLines = this;
       	}
    }
}
