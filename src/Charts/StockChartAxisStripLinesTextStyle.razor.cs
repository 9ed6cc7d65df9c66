using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Configures the text style of the stripline
    /// </summary>
    public class StockChartAxisStripLinesTextStyle : ComponentBase
    {
        /// <summary>
        /// fontFamily for stripline text.
        ///@default null
        /// </summary>
        [Parameter]
        [JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public string FontFamily { get; set; }

        /// <summary>
        /// Size for stripline text.
        /// @default 16px
        /// </summary>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue("16px")]
        public string Size { get; set; } = "16px";

        /// <summary>
        /// Color for stripline text.
        /// @default ''
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = "";

        /// <summary>
        /// fontWeight for stripline text.
        ///@default normal
        /// </summary>
        [Parameter]
        [JsonProperty("fontWeight")]
        [DefaultValue("Normal")]
        public string FontWeight { get; set; } = "Normal";

        /// <summary>
        /// fontStyle for stripline text.
        ///@default normal
        /// </summary>
        [Parameter]
        [JsonProperty("fontStyle")]
        [DefaultValue("Normal")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// Specifies the text overflow of the text.
        ///@default trim
        /// </summary>
        [Parameter]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(TextOverflow), "Trim")]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        /// <summary>
        /// TextAlignment for striplines text.
        /// @default center
        /// </summary>
        [Parameter]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(typeof(Alignment), "Center")]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Opacity for stripline text.
        /// @default 1
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Must be nested in a StockChartStripLine. Without one, Parent is null and the assignment
        /// in OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartStripLine Parent { get; set; }

        /// <summary>
        /// Holds any nested markup, which then sees this text style under "CompParent".
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Passes this text style down as "CompParent" to whatever its ChildContent holds.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartAxisStripLinesTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(inner =>
            {
                inner.AddMarkupContent(4, "\r\n    ");
                inner.AddContent(5, ChildContent);
                inner.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Sets the strip line's TextStyle to this component. The font properties are plain
        /// strings, so values such as "Normal" or "16px" are sent to the browser unchecked. The
        /// enum properties are written as their names through StringEnumConverter.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.TextStyle = this;
        }
    }
}
