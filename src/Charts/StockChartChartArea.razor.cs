/*
 * Collects chart area background, opacity and border and registers itself as the stock chart's
 * ChartArea on initialization, then cascades itself so a nested StockChartChartAreaBorder can fill
 * its Border.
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
    /// Configures the chartArea.
    /// </summary>
    public class StockChartChartArea : ComponentBase
    {
        /// <summary>
        /// Configures the border.
        /// @default { width: 0,color: null}
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public object Border { get; set; }

        /// <summary>
        /// Sets the background color of the chart area.
        /// @default 'transparent'
        /// </summary>
        [Parameter]
        [JsonProperty("background")]
        [DefaultValue("transparent")]
        public string Background { get; set; } = "transparent";

        /// <summary>
        /// Opacity of the chart area.
        /// @default 1
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Resolved from the nearest CompParent cascade, which must be the stock chart itself; a
        /// missing cascade leaves this null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsStockChart Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sequence numbers 0 to 6 are fixed literals, which lets the renderer diff this tree
        /// across renders; the markup entries only add whitespace around the child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartChartArea>>(0);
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
            // The chart keeps this instance, so a Border set later by a nested border component is
            // seen through the same reference.
            Parent.ChartArea = this;
        }
    }
}
