using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Configures the axis line.
    /// </summary>
    public class StockChartAxisLine : ComponentBase
    {
        /// <summary>
        /// Color of the axis line.
        /// @default null
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public string Color { get; set; }

        /// <summary>
        /// Width of the axis line in pixels.
        /// @default 1
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Options for customizing the dash array of the axis line.
        /// @default ''
        /// </summary>
        [Parameter]
        [JsonProperty("dashArray")]
        [DefaultValue("")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Must sit inside a StockChartAxis. Under any other "CompParent" ancestor the cascade type
        /// does not match, Parent stays null, and OnInit throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxis Parent { get; set; }

        /// <summary>
        /// Holds any nested markup, which then sees this axis line under "CompParent".
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Passes this axis line down as "CompParent" to whatever its ChildContent holds.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartAxisLine>>(0);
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
        /// The axis line stores itself as the axis's LineStyle object, and its JSON properties are
        /// serialized under "lineStyle". If several axis lines are nested, the last one to
        /// initialize wins.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.LineStyle = this;
        }
    }
}
