/*
 * Describes the line drawn for each period of a StockChartIndicator: its color, length, connector
 * type, dash pattern and width. Placed inside a StockChartIndicator, it picks up the indicator
 * from the "CompParent" cascading value and registers itself as the indicator's PeriodLine during
 * initialization. It then re-cascades itself, so its child content gets this object as parent.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	using Microsoft.AspNetCore.Components;
	using Syncfusion.EJ2.RazorComponents;
	using System;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;
	using System.ComponentModel;
	using Newtonsoft.Json.Converters;
	#line hidden
	#nullable disable
    ///<summary>
    ///Specifies separate color for each period.    
    ///</summary>
	public class StockChartPeriodLine : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPeriodLine.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
				__builder2.AddMarkupContent(4, "\r\n    ");
				__builder2.AddContent(5, ChildContent);
				__builder2.AddMarkupContent(6, "\r\n");
			}
			);
		}
		#pragma warning restore 1998
		[CascadingParameter(Name="CompParent")]
        protected StockChartIndicator Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
		/// <summary>
		/// Length is a string rather than a number, and this class does not parse it.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("length")]
        public string Length { get; set; }
		/// <summary>
		///Returns the connector type of the period line.
		///Default value of the property is <see cref="ConnectorType.Line"/>.
		///</summary>
		[Parameter]
        [DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnectorType Type { get; set; }
		/// <summary>
		/// Parent must be non-null here, so the component has to sit inside a StockChartIndicator;
		/// otherwise the assignment throws NullReferenceException.
		/// </summary>
		protected override void OnInitialized()
        {
            Parent.PeriodLine = this;
        }
		    /// <summary>
		    /// DashArray and Width have initializers equal to their DefaultValue attributes, so an
		    /// unset parameter starts with an empty dash pattern and a width of 1.
		    /// </summary>
		    [Parameter]
            [DefaultValue("")]
            [JsonProperty("dashArray")]
            public string DashArray { get; set; } = "";
    
            [Parameter]
            [DefaultValue(1)]
            [JsonProperty("width")]
            public double Width { get; set; } = 1;
    }
}
