/*
 * Describes the chart area border's color and width and attaches itself to the enclosing
 * StockChartChartArea, whose Border property is typed object and so accepts this component
 * directly.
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
    /// Configures the border of the chart area.
    /// </summary>
    public class StockChartChartAreaBorder : ComponentBase
    {
        /// <summary>
        /// Color of the chart area border.
        /// @default ''
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Width of the chart area border.
        /// @default 1
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Must come from an enclosing chart area cascade named CompParent; placed elsewhere, the
        /// assignment in OnInitialized cannot succeed.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartChartArea Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartChartAreaBorder>>(0);
            // Passing this as the cascaded value gives nested components the live instance rather
            // than a snapshot of its parameters.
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
            // Replaces any Border the chart area already held, including one passed to it as a
            // parameter.
            Parent.Border = this;
        }
    }
}
