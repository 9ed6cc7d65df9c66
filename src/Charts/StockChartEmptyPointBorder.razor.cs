using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChart border
    ///</summary>
    public class StockChartEmptyPointBorder : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this border as CompParent for its nested content. Sequence numbers 0 to 6
            // must stay constant.
            builder.OpenComponent<CascadingValue<StockChartEmptyPointBorder>>(0);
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
        /// Requires an enclosing StockChartEmptyPointSettings. Without one, Parent is null and
        /// OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartEmptyPointSettings Parent { get; set; }
        
        /// <summary>
        ///Specifies the border of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // The settings' Border is typed object, so this component instance itself is what gets
            // serialised under "border". A second border element overwrites it.
            Parent.Border=this;
        }
    
        /// <summary>
        /// Width of the border in pixels.
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the width of the border.                        ///<div class='default-value'>  Default value: 1</div> 
        /// 
        /// 
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        
        /// <summary>
        /// Options for customizing the border of the empty points.
        ///<remarks>
        ///<default>
        /// <!-- -->A string value indicating the color of the border.
        /// 
        /// 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
    }
}
