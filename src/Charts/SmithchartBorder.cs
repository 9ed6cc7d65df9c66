using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Border settings for EjsSmithchart. The DefaultValue attributes only describe defaults; the
    /// initialisers assign them. When left unset, a border is "transparent" with opacity 1 and
    /// width 0, and Width starts at 0 because it has no initialiser.
    /// </summary>
    public class SmithchartBorder : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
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
        /// The color of the border that accepts value in hex and rgba as a valid CSS color string.
        ///        @default 'transparent'
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("transparent")]
        [JsonProperty("color")]
        public string Color { get; set; } = "transparent";
                /// <summary>
        /// Opacity of the border.
        ///        @default 1
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
                /// <summary>
        /// The width of the border in pixels.
        ///        @default 0
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }
                protected override void OnInitialized()
        {
            // Needs an enclosing EjsSmithchart, or Parent is null and this throws. A later
            // SmithchartBorder child replaces an earlier one.
            Parent.Border = this;
        }
    }
}
