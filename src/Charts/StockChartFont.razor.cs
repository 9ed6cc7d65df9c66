using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// StockChart font
    ///</summary>
    public class StockChartFont : ComponentBase
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this font as CompParent for nested content. Sequence numbers 0 to 6 must
            // stay constant literals for render diffing.
            builder.OpenComponent<CascadingValue<StockChartFont>>(0);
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
        /// The parent is an axis, not any text owner. Outside a StockChartAxis this is null and
        /// OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxis Parent { get; set; }
        
        /// <summary>
        ///Specifies the font of the RenderFragment`1.
        ///<summary>
        ///<default>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Color for the text.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept the string value.
        /// 
        /// 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        
        /// <summary>
        /// FontFamily for the text.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accepts the values which are available in system fonts.
        /// 
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        
        /// <summary>
        /// FontStyle for the text.
        ///<remarks>
        ///<default>
        /// <!-- -->This property base font stying like "Normal","Italic" or "Oblique". Default value is 'Normal'.
        /// 
        /// 
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        
        /// <summary>
        /// FontWeight for the text.
        ///<remarks>
        ///<default>
        /// <!-- -->This property accept numeric value between 100 to 900 or based on 'Bold','Bolder','Lighter' or 'Normal'. Default value is 'Normal'.
        /// 
        /// 
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        
        /// <summary>
        /// Opacity for the text
        ///<remarks>
        ///<default>
        /// <!-- -->A numeric value indicating the opacity of the font.
        /// 
        /// 
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        
        /// <summary>
        /// Size for the text
        ///<remarks>
        ///<default>
        /// <!-- -->A string value indicating the size of the font.
        /// 
        /// 
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";
        
        /// <summary>
        /// Text alignment for the text
        ///<remarks>
        ///<default>
        /// <!-- -->A enum value indicating the fonttext-alignment.
        /// 
        /// 
        ///<value>
        ///Before - Text will align at the left of the given point.
        ///<value>
        ///Center - Text will align at the middle of the given point
        ///<value>
        ///After - Text will align at the right of the given point.
        ///<value>
        ///<success>Alignment
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
        
        /// <summary>
        /// Text overflow for the text.
        ///<remarks>
        ///<default>
        /// <!-- -->A enum value indicating the text-overflow of the font.
        /// 
        /// 
        ///<value>
        ///Trim - Truncates the text.
        ///<value>
        ///Wrap - Wraps the exceeded text to the next line.
        ///<value>
        ///None - Exceeds the text beyond the bounds.
        ///<value>
        ///<success>TextOverflow
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
       [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.TextOverflow.Trim;
        
        /// <summary>
        /// Despite the class name, this registers as the axis's LabelStyle; a second font element
        /// on the same axis replaces it. TextAlignment and TextOverflow are written as enum member
        /// names, e.g. "Center" and "Trim", so renaming a member changes the JSON the client reads.
        /// Size keeps its unit inside the string, "16px", not a bare number. Each DefaultValue
        /// attribute must stay equal to its initializer, since both state the same default.
        /// FontFamily alone starts out null.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.LabelStyle=this;
        }
    }
}
