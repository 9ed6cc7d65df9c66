using System;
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
    /// StockChartPrimaryYAxisLabelFont class is used to configure the axis tick label.
    ///</summary>
    public class StockChartPrimaryYAxisLabelFont : ComponentBase
    {

        ///<seealso cref="StockChartPrimaryYAxisLabelFont.ChildContent"/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this font object as "CompParent" so nested content sees it as its parent.
            // Any inner tag that expects a StockChartPrimaryYAxis parent will then get a value of
            // a different type.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisLabelFont>>(0);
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
		/// Specifies the font family of the axis label.
		/// Default Value: null
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("fontFamily"), DefaultValue(null)]
		public string FontFamily { get; set; }

        /// <summary>
		/// Specifies the color of the axis label.
		/// Default Value: ''
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("color"), DefaultValue("")]
		public string Color { get; set; } = "";

        /// <summary>
		/// Specifies the style of the text.
		/// Default Value: Normal
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("fontStyle"), DefaultValue("Normal")]
		public string FontStyle { get; set; } = "Normal";

        /// <summary>
		/// Specifies the font weight of axis label.
		/// Default Value: Normal
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("fontWeight"), DefaultValue("Normal")]
		public string FontWeight { get; set; } = "Normal";

        /// <summary>
		/// Specifies the text opacity.
		/// Default Value: 1
		/// Accepts Value: double
		/// </summary>
        [Parameter, JsonProperty("opacity"), DefaultValue(1)]
		public double Opacity { get; set; } = 1;

        /// <summary>
		/// Specifies the font size of the axis label.
		/// Default Value: 16px
		/// Accepts Value: string
		/// </summary>
        [Parameter, JsonProperty("size"), DefaultValue("16px")]
		public string Size { get; set; } = "16px";

        /// <summary>
		/// Specifies the label alignment.
		/// Default Value: Center
		/// Accepts Value: Alignment
        /// <see cref="Alignment"/>
		/// </summary>
        [Parameter, JsonProperty("textAlignment"), DefaultValue(Alignment.Center)]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
		/// Specifies the label overflow.
		/// Default Value: Trim
		/// Accepts Value: TextOverflow
		/// </summary>
        [Parameter, JsonProperty("textOverflow"), DefaultValue( TextOverflow.Trim)]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        /// <summary>
        /// Parent must be a StockChartPrimaryYAxis, because the cascading parameter is typed that
        /// way. If this tag is placed elsewhere, Parent stays null and the assignment throws.
        /// </summary>
        protected override void OnInitialized()
        {
        	// Registers as the axis's LabelStyle. A second label font tag inside the same axis
        	// replaces the first, so the last one initialized wins. Properties are written
        	// straight from this object when serialized, with the JsonProperty names set on each
        	// property.
        	Parent.LabelStyle = this;
       	}
    }
}
