/*
 * Holds the line settings of an indicator's upper line in a stock chart and attaches itself to the
 * enclosing StockChartIndicator. The indicator comes through the cascading value named CompParent
 * and receives this instance as its UpperLine in OnInitialized. The component then cascades itself
 * under the same name to its children.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public  class StockChartUpperLine:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Re-cascading under CompParent makes this upper line the parent that nested
            // components receive.
            builder.OpenComponent<CascadingValue<StockChartUpperLine>>(0);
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
        protected StockChartIndicator Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Color and Length default to null, while DashArray defaults to an empty string.
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public string Color { get; set; }

        [Parameter]
        [JsonProperty("dashArray")]
        [DefaultValue("")]
        public string DashArray { get; set; } = @"";

        [Parameter]
        [JsonProperty("length")]
        [DefaultValue(null)]
        public string Length { get; set; }

        /// <summary>
        /// Type has no initializer, so it starts at the ConnectorType default member.
        /// StringEnumConverter writes it by name.
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.ConnectorType.Line)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorType Type { get; set; }

        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;

        protected override void OnInitialized()
        {
            // If this component is placed outside an indicator, Parent is null and initialization
            // throws a NullReferenceException.
            Parent.UpperLine= this;
        }
    }
}
