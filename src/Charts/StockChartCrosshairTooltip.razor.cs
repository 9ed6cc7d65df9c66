using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChart crosshairTooltip
    ///</summary>
    public class StockChartCrosshairTooltip : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Takes the axis's place as CompParent for nested content. The sequence numbers must
            // stay fixed literals.
            builder.OpenComponent<CascadingValue<StockChartCrosshairTooltip>>(0);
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
        /// Belongs inside a StockChartAxis. Placed elsewhere, Parent is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxis Parent { get; set; }
        
        /// <summary>
        ///Specifies the crosshairTooltip of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Options to customize the tooltip for axis.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the boolean value.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enable")]
        public object Enable { get; set; }
        
        /// <summary>
        /// Options to customize the tooltip for axis.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept value in string.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        
        /// <summary>
        /// Options to customize the tooltip for axis.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept value as StockChartTextStyleComponent component value.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
        
        protected override void OnInitialized()
        {
            // Enable, Fill and TextStyle default to null, so a tooltip element with no attributes
            // registers with every setting unset. A second tooltip on the same axis replaces this
            // one.
            Parent.CrosshairTooltip=this;
        }
    }
}
