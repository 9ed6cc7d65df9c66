using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using System.Collections.Generic;
using System;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Charts
{

    /// <summary>
    /// StockChartIndicators Div Component.
    /// </summary>
    public class StockChartIndicators : ComponentBase
    {
        /// <summary>
        /// Wraps the child content in a CascadingValue that carries this instance. Nested pieces
        /// then reach it through their CompParent parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 6 are fixed literals so the renderer can match frames
            // between renders. Keep them constant and in increasing order within this method.
            builder.OpenComponent<CascadingValue<StockChartIndicators>>(0);
            builder.AddAttribute(1, "Value", this);
            // This name must match the Name in the children's CascadingParameter attribute. A
            // nested child whose CompParent parameter accepts StockChartIndicators gets this
            // instance, not a CompParent cascaded from further up.
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                // Nested setting pieces exist only once this content renders. Their OnInit, which
                // attaches them to their parent, runs only after that.
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsStockChart Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Indicators of the Component.
        public List<StockChartIndicator> Indicators { get; set; } = new List<StockChartIndicator>();

        /// <summary>
        /// OnInit runs once, after parameters and the cascading Parent have been set. That is why
        /// Parent can be used here but not in the constructor.
        /// </summary>
        protected override void OnInitialized()
        {
            // This assigns the list reference itself, not a copy. Items added to Indicators later
            // are also seen through Parent.Indicators. The piece must be nested in an
            // EjsStockChart; otherwise Parent is null and this line throws a
            // NullReferenceException.
            Parent.Indicators = Indicators;
        }
    }
    /// <summary>
    /// StockChartLowerLine Div Component.
    /// </summary>
    public class StockChartLowerLine : ComponentBase
    {
        /// <summary>
        /// Cascades this instance under CompParent, which hides the indicator's CompParent from
        /// anything nested inside.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartLowerLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartIndicator Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Color of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        // Gets or Sets the DashArray of the Component.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        // Gets or Sets the Length of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("length")]
        public string Length { get; set; }

        // Gets or Sets the Type of the Component.
        [Parameter]
        [DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorType Type { get; set; }

        // Gets or Sets the Width of the Component.
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// OnInit runs once per instance, so later parameter changes update the same object the
        /// indicator already holds.
        /// </summary>
        protected override void OnInitialized()
        {
            // This replaces any LowerLine already set on the StockChartIndicator. With two
            // LowerLine pieces under one indicator, the one initialised last is kept. Outside a
            // StockChartIndicator, Parent is null and this throws.
            Parent.LowerLine = this;
        }
    }
    /// <summary>
    /// StockChartMacdLine Div Component.
    /// </summary>
    public class StockChartMacdLine : ComponentBase
    {
        /// <summary>
        /// Cascades this instance under CompParent for any nested pieces, in the same way as the
        /// other setting pieces.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMacdLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartIndicator Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Color of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        // Gets or Sets the DashArray of the Component.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        // Gets or Sets the Length of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("length")]
        public string Length { get; set; }

        // Gets or Sets the Type of the Component.
        [Parameter]
        [DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorType Type { get; set; }

        // Gets or Sets the Width of the Component.
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        protected override void OnInitialized()
        {
            // This replaces any MacdLine already set on the StockChartIndicator, so the last one
            // initialised wins. Parent is null, and this throws, when the piece is not nested in a
            // StockChartIndicator.
            Parent.MacdLine = this;
        }
    }
    /// <summary>
    /// StockChartMajorGridLines Div Component.
    /// </summary>
    public class StockChartMajorGridLines : ComponentBase
    {
        /// <summary>
        /// The same cascading wrapper as the other pieces. A nested piece that asks for a
        /// CompParent of this type receives this instance.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMajorGridLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxis Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Color of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        // Gets or Sets the DashArray of the Component.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        // Gets or Sets the Width of the Component.
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        protected override void OnInitialized()
        {
            // This replaces any MajorGridLines already on the StockChartAxis. Parent must be a
            // StockChartAxis; otherwise it is null and this throws.
            Parent.MajorGridLines = this;
        }
    }
    /// <summary>
    /// StockChartMajorTickLines Div Component.
    /// </summary>
    public class StockChartMajorTickLines : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMajorTickLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxis Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Color of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        // Gets or Sets the Height of the Component.
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        // Gets or Sets the Width of the Component.
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        protected override void OnInitialized()
        {
            // This replaces any MajorTickLines already on the StockChartAxis. Its defaults give
            // ticks 5 high and 1 wide.
            Parent.MajorTickLines = this;
        }
    }
    /// <summary>
    /// StockChartMargin Div Component.
    /// </summary>
    public class StockChartMargin : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartDataLabel Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Bottom of the Component.
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        // Gets or Sets the Left of the Component.
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        // Gets or Sets the Right of the Component.
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        // Gets or Sets the Top of the Component.
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

        protected override void OnInitialized()
        {
            // This attaches to a StockChartDataLabel, not to the chart or an axis. The defaults
            // give 10 on each of the four sides. A second Margin under the same data label
            // replaces the first.
            Parent.Margin = this;
        }
    }
    /// <summary>
    /// StockChartMarkerBorder Div Component.
    /// </summary>
    public class StockChartMarkerBorder : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMarkerBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartSeriesMarker Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Color of the Component.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        // Gets or Sets the Width of the Component.
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        protected override void OnInitialized()
        {
            // This replaces any Border already on the StockChartSeriesMarker. The default Color is
            // an empty string, not null, unlike the line pieces.
            Parent.Border = this;
        }
    }
    /// <summary>
    /// StockChartMarkerSettings Div Component.
    /// </summary>
    public class StockChartMarkerSettings : ComponentBase
    {
        /// <summary>
        /// Cascades this marker settings instance under CompParent. A StockChartTrendline cascaded
        /// further up is then hidden from nested pieces.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMarkerSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartTrendline Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Border of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }

        // Gets or Sets the DataLabel of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataLabel")]
        public object DataLabel { get; set; }

        // Gets or Sets the Fill of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        // Gets or Sets the Height of the Component.
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        // Gets or Sets the ImageUrl of the Component.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = "";

        // Gets or Sets the Opacity of the Component.
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        // Gets or Sets the Shape of the Component.
        [Parameter]
        [DefaultValue(ChartShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartShape Shape { get; set; }

        // Gets or Sets the Visible of the Component.
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        // Gets or Sets the Width of the Component.
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("width")]
        public double Width { get; set; } = 5;

        protected override void OnInitialized()
        {
            // This replaces any Marker already on the StockChartTrendline. Visible defaults to
            // false, so the other marker settings have an effect only once Visible is set.
            Parent.Marker = this;
        }
    }
    /// <summary>
    /// StockChartMinorGridLines Div Component.
    /// </summary>
    public class StockChartMinorGridLines : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMinorGridLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected StockChartAxis Parent { get; set; }

        /// <summary>
        /// Gets or Sets the Child Content of the Component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Gets or Sets the Color of the Component.
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        // Gets or Sets the DashArray of the Component.
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        // Gets or Sets the Width of the Component.
        [Parameter]
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.7;

        protected override void OnInitialized()
        {
            // This replaces any MinorGridLines already on the StockChartAxis. The default width of
            // 0.7 is thinner than the major grid default of 1.
            Parent.MinorGridLines = this;
        }
    }
}
