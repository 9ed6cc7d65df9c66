using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChart cornerRadius
    ///</summary>
    public class StockChartCornerRadius : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance as CompParent, hiding the series from anything nested inside.
            // Keep sequence numbers 0 to 6 as fixed literals.
            builder.OpenComponent<CascadingValue<StockChartCornerRadius>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
		#pragma warning restore 1998
        /// <summary>
        /// Must resolve to the enclosing StockChartSeries. Outside a series it stays null and
        /// OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartSeries Parent { get; set; }
        
        /// <summary>
        ///Specifies the cornerRadius of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Corner radius for candle.
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the bottomLeft of the cornerRadius.
        /// 
        /// 
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottomLeft")]
        public double BottomLeft { get; set; }
        
        /// <summary>
        /// Corner radius for candle.
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the bottomRight of the cornerRadius.
        /// 
        /// 
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottomRight")]
        public double BottomRight { get; set; }
        
        /// <summary>
        /// Corner radius for candle.
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the topLeft of the cornerRadius.
        /// 
        /// 
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("topLeft")]
        public double TopLeft { get; set; }
        
        /// <summary>
        /// Corner radius for candle.
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the topRight of the cornerRadius.
        /// 
        /// 
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("topRight")]
        public double TopRight { get; set; }
        
        /// <summary>
        /// Parameters are applied before OnInit, so the series gets this instance with its four
        /// radii already set. Radii not given stay at the double default of 0, which matches their
        /// DefaultValue attributes.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only one corner radius per series is kept; a later element overwrites this one.
            Parent.CornerRadius=this;
        }
    }
}
