/*
 * Supplies border width and color to the enclosing StockChartMarkerSettings by assigning itself to
 * that parent's Border during initialization, then cascades itself to any nested content.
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
    /// Options for configuring border
    /// </summary>
    public class StockChartBorder : ComponentBase
    {
        /// <summary>
        /// Width of the border
        /// @default 1
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Color of the border
        /// @default ''
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Must resolve to the enclosing marker settings; with no CompParent cascade above, this
        /// stays null and the assignment in OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartMarkerSettings Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartBorder>>(0);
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
        /// Runs once per instance before its first render, so registration with the marker settings
        /// happens before this component renders its own children.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Border = this;
        }
    }
}
