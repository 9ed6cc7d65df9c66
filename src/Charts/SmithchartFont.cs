using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Text style for EjsSmithchart. Values are plain strings in CSS form; for example, Size keeps
    /// its unit, as in "12px". FontFamily stays null unless set. The DefaultValue attributes only
    /// describe defaults, and the property initialisers are what actually assign them.
    /// </summary>
    public class SmithchartFont : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // The markup strings are only whitespace around ChildContent. The sequence numbers
            // must stay fixed between renders so the diff lines up.
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
                [CascadingParameter(Name="CompParent")]
        protected EjsSmithchart Parent {
            get;
            set;
        }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// Color for the text that accepts value in hex and rgba as a valid CSS color string.
        ///        @default ''
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
                /// <summary>
        /// FontStyle for the text.
        ///        @default 'Normal'
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
                /// <summary>
        /// FontFamily for the text.
        ///        @default null
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
                /// <summary>
        /// FontWeight for the text.
        ///        @default 'Regular'
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("Regular")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Regular";
                /// <summary>
        /// Opacity for the text.
        ///        @default 1
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
                /// <summary>
        /// font size for the text.
        ///        @default '12px'
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("12px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "12px";
                protected override void OnInitialized()
        {
            // Needs an enclosing EjsSmithchart, because Parent is null without one and init
            // throws. A second SmithchartFont child overwrites the first, since the chart keeps
            // one Font.
            Parent.Font = this;
        }
    }
}
