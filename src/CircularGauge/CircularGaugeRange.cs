using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.CircularGauge
{
    /// <summary>
	/// To customize the range object
	/// </summary> 
    public class CircularGaugeRange : ComponentBase 
    { 
        /// <summary>
        /// Cascades this range under "CompParent", so components nested inside it resolve their
        /// parent to the range.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeRange>>(0);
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
        /// Must sit inside CircularGaugeRanges, whose Ranges list is the same one the axis holds.
        /// </summary>
        [CascadingParameter(Name= "CompParent")]
        protected CircularGaugeRanges Parent { get; set; }
        [Parameter]
        public RenderFragment  ChildContent { get; set; }
		/// <summary>
		/// Specifies the color by which the range will have to be filled
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[JsonProperty("color")]        public string Color { get; set; }

		/// <summary>
		/// Specifies the end of the range
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[JsonProperty("end")]        public double End { get; set; }

		/// <summary>
		/// Specifies the end width of the range
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue("10")]		[JsonProperty("endWidth")]        public string EndWidth { get; set; } = "10";

		/// <summary>
		/// Specifies the opacity of the range
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(1)]		[JsonProperty("opacity")]        public double Opacity { get; set; } = 1;

		/// <summary>
		/// Specifies the radius of a particular range relative to the annotation.
		///             <ul><li>Value can be of type string.</li>
		///             <li>Percentage values like '75%', '100%'.</li></ul>
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue(null)]		[JsonProperty("radius")]        public string Radius { get; set; }

		/// <summary>
		/// Specifies the options to round the corner of a range.
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[DefaultValue(0)]		[JsonProperty("roundedCornerRadius")]        public double RoundedCornerRadius { get; set; }

		/// <summary>
		/// Specifies the starting range of the circular gauge
		/// <br/><br/><p><b>Type:</b></p> System.Double</br>

		/// </summary>
		[Parameter]		[JsonProperty("start")]        public double Start { get; set; }

		/// <summary>
		/// Specifies the start width
		/// <br/><br/><p><b>Type:</b></p> System.String</br>

		/// </summary>
		[Parameter]		[DefaultValue("10")]		[JsonProperty("startWidth")]        public string StartWidth { get; set; } = "10";
		
    
		protected override void OnInitialized()
        {
			// Each instance appends itself once, in the order ranges initialize. Start and End
			// have no DefaultValue and are 0 unless set, so a range with neither spans 0 to 0.
			// StartWidth and EndWidth are strings, defaulting to "10".
			Parent.Ranges.Add(this);
			
		}

    }

}
