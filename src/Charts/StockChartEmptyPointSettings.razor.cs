using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChart emptyPointSettings
    ///</summary>
    public class StockChartEmptyPointSettings : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance as CompParent, so a nested StockChartEmptyPointBorder
            // registers here instead of with the series. Sequence numbers must stay fixed.
            builder.OpenComponent<CascadingValue<StockChartEmptyPointSettings>>(0);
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
        /// Must resolve to a StockChartSeries, or OnInit throws on null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartSeries Parent { get; set; }
        
        /// <summary>
        ///Specifies the emptyPointSettings of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// border color for empty points in range series
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the object value.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }
        
        /// <summary>
        /// Fill color for empty points in range series
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the value in string.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        
        /// <summary>
        /// EmptyPointMode to customize the EmptyPoints.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the string value such as Zero, Drop, Sandwiched and Average.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mode")]
        public object Mode { get; set; }
        
        protected override void OnInitialized()
        {
            // Border stays null until a nested border element registers, which happens after this
            // OnInit. Mode is typed object and no check is made here, so the client receives
            // whatever value it holds.
            Parent.EmptyPointSettings=this;
        }
    }
}
