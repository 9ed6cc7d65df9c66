/*
 * Holds the color and width of a strip line's border and hands itself to the enclosing
 * StockChartStripLine when initialized, so the strip line carries these settings. It also
 * re-cascades itself under the name CompParent, shadowing the strip line for anything nested
 * inside.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Configures the border of the stripline in axis.
    /// </summary>
    public class StockChartAxisStripLinesBorder : ComponentBase
    {
        /// <summary>
        /// Color of the border.
        /// @default ''
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Width of the border in pixels.
        /// @default 1
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;

        [CascadingParameter(Name = "CompParent")]
        protected StockChartStripLine Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Each component here cascades itself under the same name, so a child always receives
            // its nearest configuring ancestor.
            builder.OpenComponent<CascadingValue<StockChartAxisStripLinesBorder>>(0);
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

        protected override void OnInitialized()
        {
            // Stores a reference, so later parameter updates on this instance stay visible through
            // the strip line; a second border in the same strip line replaces the first.
            Parent.Border = this;
        }
    }
}
