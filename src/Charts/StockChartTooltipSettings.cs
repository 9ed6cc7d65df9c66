/*
 * Configures the tooltip of a stock chart and registers itself with the enclosing EjsStockChart.
 * The chart comes from the cascading value named CompParent and is given this instance as its
 * Tooltip during OnInitialized. The component then re-cascades itself under CompParent to its
 * child content. Every setting has a JSON property name, and each one's initializer matches its
 * DefaultValue attribute.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public  class StockChartTooltipSettings:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Because this reuses the name CompParent, nested components bind to the tooltip
            // settings rather than the chart.
            builder.OpenComponent<CascadingValue<StockChartTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected EjsStockChart Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Border and TextStyle are Object-typed and default to null, so any shape of value passes
        /// through to serialization unchanged.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public Object Border { get; set; }

        /// <summary>
        /// The tooltip starts disabled, and Enable must be set to true for it to be used.
        /// </summary>
        [Parameter]
        [JsonProperty("enable")]
        [DefaultValue(false)]
        public bool Enable { get; set; } = false;

        [Parameter]
        [JsonProperty("enableAnimation")]
        [DefaultValue(true)]
        public bool EnableAnimation { get; set; } = true;

        [Parameter]
        [JsonProperty("enableMarker")]
        [DefaultValue(true)]
        public bool EnableMarker { get; set; } = true;

        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }

        [Parameter]
        [JsonProperty("format")]
        [DefaultValue(null)]
        public string Format { get; set; }

        [Parameter]
        [JsonProperty("header")]
        [DefaultValue(null)]
        public string Header { get; set; }

        /// <summary>
        /// This defaults to 0.75, which is lower than the opacity of 1 used by the style
        /// components.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(0.75)]
        public double Opacity { get; set; } = 0.75;

        [Parameter]
        [JsonProperty("shared")]
        [DefaultValue(false)]
        public bool Shared { get; set; } = false;

        /// <summary>
        /// Template, Format and Header are plain strings that stay null by default.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }

        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public Object TextStyle { get; set; }

        protected override void OnInitialized()
        {
            // The chart holds this instance by reference, so parameter changes after
            // initialization are read from this object.
            Parent.Tooltip= this;
        }
    }
}
