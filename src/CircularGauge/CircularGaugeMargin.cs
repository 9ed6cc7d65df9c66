using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// Allows you to customize the  circular gauge margin
	/// </summary> 
    public class CircularGaugeMargin : ComponentBase 
    { 
        /// <summary>
        /// Cascades this margin under "CompParent", so nested content resolves its parent to the
        /// margin instead of the gauge.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
		   
        /// <summary>
        /// Supplied by the enclosing EjsCircularGauge. Outside one, this is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name= "CompParent")]
        protected EjsCircularGauge Parent { get; set; }
        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		/// <summary>
		/// Specifies the bottom of the circular gauge
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(10)]		[JsonProperty("bottom")]        public double Bottom { get; set; } = 10;

		/// <summary>
		/// Specifies the left of the circular gauge
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(10)]		[JsonProperty("left")]        public double Left { get; set; } = 10;

		/// <summary>
		/// Specifies the right of the circular gauge
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(10)]		[JsonProperty("right")]        public double Right { get; set; } = 10;

		/// <summary>
		/// Specifies the top of the circular gauge
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(10)]		[JsonProperty("top")]        public double Top { get; set; } = 10;
		
    
		/// <summary>
		/// Every side defaults to 10. The gauge holds this instance by reference, so a value such
		/// as Left = 20 set later is visible through it without reassigning.
		/// </summary>
		protected override void OnInitialized()
        {
			Parent.Margin = this;
			
		}

    }

}
