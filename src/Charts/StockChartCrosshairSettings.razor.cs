using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    /// StockChart crosshairSettings
    ///</summary>
    public class StockChartCrosshairSettings : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance as CompParent, so a nested StockChartCrosshairLine registers
            // here rather than with the chart. Sequence numbers 0 to 6 must remain constant.
            builder.OpenComponent<CascadingValue<StockChartCrosshairSettings>>(0);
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
        /// Must be nested in an EjsStockChart; otherwise this is null and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsStockChart Parent { get; set; }
        
        /// <summary>
        ///Specifies the crosshairSettings of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Enables the crosshair.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept boolean value.
        /// 
        /// 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        
        /// <summary>
        /// Options to customize the crosshair line.
        ///<remarks>
        ///<default>
        /// <!-- -->Specify the trackball line properties.       ///  An object that is explained below the properties. Default value is null.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("line")]
        public object Line { get; set; }
        
        /// <summary>
        /// Dash array of the crosshair line.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the value in string.
        /// 
        /// 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        
        /// <summary>
        /// Type of the crosshair line.
        ///<remarks>
        ///<default>
        /// <!-- -->A enum value indicating the lineType of the crosshairSettings.
        /// 
        /// 
        ///<value>
        ///Horizontal - Only horizontal line will show.
        ///<value>
        ///Vertical - Only vertical line will show.
        ///<value>
        ///Both - Both horizontal and vertical line will show.
        ///<value>
        ///<success>LineType
        [Parameter]
        [DefaultValue(LineType.Both)]
        [JsonProperty("lineType")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineType LineType { get; set; } = LineType.Both;
        
        /// <summary>
        /// The chart keeps only the last crosshair element registered. Line is still null at this
        /// point. Children are built when this component renders, after OnInit, so a nested line
        /// registers later.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Crosshair=this;
        }
    }
}
