using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChart line
    ///</summary>
    public class StockChartCrosshairLine : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Publishes this line as CompParent, so nested content sees it instead of the
            // crosshair settings. Sequence numbers must stay fixed.
            builder.OpenComponent<CascadingValue<StockChartCrosshairLine>>(0);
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
        /// Set only when nested inside StockChartCrosshairSettings; anywhere else OnInit throws on
        /// null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartCrosshairSettings Parent { get; set; }
        
        /// <summary>
        ///Specifies the line of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Fills the object-typed Line of the settings, which stays null until this runs. The
            // client then gets this instance's color and width under "line".
            Parent.Line=this;
        }
    
        /// <summary>
        /// Color of the line. Default value is an empty string.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the value in string.
        /// 
        /// 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        
        /// <summary>
        /// Width of the line. Default value is 1.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the value in double.
        /// 
        /// 
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
    }
}
