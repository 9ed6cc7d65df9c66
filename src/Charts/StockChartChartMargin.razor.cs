using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChart chartMargin
    ///</summary>
    public class StockChartChartMargin : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The name CompParent matches the parent parameter below, so nested content sees this
            // margin, not the chart, as its CompParent. Sequence numbers 0 to 6 must stay constant
            // literals so Blazor can match elements between renders.
            builder.OpenComponent<CascadingValue<StockChartChartMargin>>(0);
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
        /// Null unless this element is nested inside an EjsStockChart, in which case OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsStockChart Parent { get; set; }
        
        /// <summary>
        ///Specifies the chartMargin of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The chart keeps a reference to this instance, so later parameter changes reach it
            // without registering again. A second margin element replaces the first.
            Parent.Margin=this;
        }
    
        /// <summary>
        /// Bottom margin of the chart in pixels
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the bottom of the chartMargin.
        /// 
        /// 
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;
        
        /// <summary>
        /// Left margin of the chart in pixels
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the left of the chartMargin.
        /// 
        /// 
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;
        
        /// <summary>
        /// Right margin of the chart in pixels
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the right of the chartMargin.
        /// 
        /// 
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;
        
        /// <summary>
        /// Top margin of the chart in pixels
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the top of the chartMargin.
        /// 
        /// 
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;
    }
}
