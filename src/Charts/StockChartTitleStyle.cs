/*
 * Holds the font and layout of a stock chart title and gives itself to the enclosing
 * EjsStockChart. The chart arrives as the cascading value named CompParent and receives this
 * instance as its TitleStyle in OnInitialized. The component then cascades itself under the same
 * name to its children. Enum settings are written by member name through StringEnumConverter.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public  class StockChartTitleStyle:ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested content receives this title style, not the chart, as CompParent, because the
            // nearest cascading value with that name wins.
            builder.OpenComponent<CascadingValue<StockChartTitleStyle>>(0);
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

        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// FontFamily stays null unless it is set, as both its initializer and its DefaultValue
        /// indicate.
        /// </summary>
        [Parameter]
        [JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public string FontFamily { get; set; }

        [Parameter]
        [JsonProperty("fontStyle")]
        [DefaultValue("Normal")]
        public string FontStyle { get; set; } = @"Normal";

        [Parameter]
        [JsonProperty("fontWeight")]
        [DefaultValue("Normal")]
        public string FontWeight { get; set; } = @"Normal";

        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// The title defaults to a 16px size, and Size is kept as a string, so a unit such as px is
        /// part of the value.
        /// </summary>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue("16px")]
        public string Size { get; set; } = @"16px";

        [Parameter]
        [JsonProperty("textAlignment")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.Alignment.Center)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.Alignment.Center;

        /// <summary>
        /// The default overflow mode here is Trim, and the converter serializes it as "Trim".
        /// </summary>
        [Parameter]
        [JsonProperty("textOverflow")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.TextOverflow.Trim)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.TextOverflow.Trim;

        protected override void OnInitialized()
        {
            // If this component is not inside an EjsStockChart, Parent is null and this line
            // throws a NullReferenceException.
            Parent.TitleStyle= this;
        }
    }
}
