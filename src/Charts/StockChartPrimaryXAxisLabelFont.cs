/*
 * Holds font settings for primary x-axis labels: family, color, style, weight, opacity, size,
 * alignment and overflow handling. Nested in a StockChartPrimaryXAxis, it gets the axis from the
 * "CompParent" cascading value and, when initialized, becomes that axis's LabelStyle. It also
 * cascades itself, so its child content sees it as parent.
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
    ///Specifies font customization for axis labels.    
    ///</summary>
	public class StockChartPrimaryXAxisLabelFont : ComponentBase
	{
		#pragma warning disable 1998
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__Blazor.Syncfusion.EJ2.RazorComponents.Charts.StockChartPrimaryXAxisLabelFont.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, "CompParent", 3, (__builder2) => {
				__builder2.AddMarkupContent(4, "\r\n    ");
				__builder2.AddContent(5, ChildContent);
				__builder2.AddMarkupContent(6, "\r\n");
			}
			);
		}
		#pragma warning restore 1998
		[CascadingParameterAttribute(Name="CompParent")]
        protected StockChartPrimaryXAxis Parent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// FontFamily alone has no initializer, so it stays null until set, while Color starts as
		/// an empty string.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
		protected override void OnInitialized()
        {
            // Without an enclosing StockChartPrimaryXAxis, Parent is null and this line throws
            // NullReferenceException.
            Parent.LabelStyle = this;
        }
		    [Parameter]
            [DefaultValue("")]
            [JsonProperty("color")]
            public string Color { get; set; } = "";
    
            [Parameter]
            [DefaultValue("Normal")]
            [JsonProperty("fontStyle")]
            public string FontStyle { get; set; } = "Normal";
    
            [Parameter]
            [DefaultValue("Normal")]
            [JsonProperty("fontWeight")]
            public string FontWeight { get; set; } = "Normal";
    
            [Parameter]
            [DefaultValue(1)]
            [JsonProperty("opacity")]
            public double Opacity { get; set; } = 1;
    
            /// <summary>
            /// Size is a string that carries its unit, as in the default "16px", rather than a
            /// number.
            /// </summary>
            [Parameter]
            [DefaultValue("16px")]
            [JsonProperty("size")]
            public string Size { get; set; } = "16px";
    
            /// <summary>
            /// StringEnumConverter writes TextAlignment as the enum member's name, such as
            /// "Center", instead of its numeric value; TextOverflow below is written the same way.
            /// </summary>
            [Parameter]
            [DefaultValue(Alignment.Center)]
            [JsonProperty("textAlignment")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public Alignment TextAlignment { get; set; } = Alignment.Center;
    
            [Parameter]
            [DefaultValue(TextOverflow.Trim)]
            [JsonProperty("textOverflow")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
    }
}
