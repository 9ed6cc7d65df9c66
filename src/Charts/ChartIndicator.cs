using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    ///<summary>
    ///Defines the properties of the technical indicator series.
    ///</summary>
    public class ChartIndicator: ComponentBase
    {
        /// <summary>
        /// Describes one indicator series. Animation, LowerLine, UpperLine, MacdLine and PeriodLine
        /// are typed object because child components assign their own instances to them through
        /// reflection by property name. Renaming any of these properties breaks that lookup at
        /// runtime. The JsonProperty names are the camelCase keys of the serialized settings, and
        /// enum properties are written by member name through StringEnumConverter. DataSource and
        /// Query go through their own converters instead of default serialization. DefaultValue
        /// attributes only record a default; the property initializers set the actual starting
        /// values.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Nested line and animation components take this instance as their Parent through the
            // CompParent name. The name here must match their CascadingParameter name.
            __builder.OpenComponent<CascadingValue<ChartIndicator>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "Name", "CompParent");
            // ChildContent is rendered inside the cascading value. Content placed outside it would
            // not see this indicator.
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                // Keep the sequence numbers as fixed ascending literals so the renderer can match
                // elements between renders. Do not compute or reorder them.
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Supplied by the enclosing ChartIndicators before OnInit runs. It is null if this
        /// indicator is not nested inside one.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected ChartIndicators Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning disable 1591
        
        /// <summary>
        ///  Defines the animation behavior of series while rendering.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("animation")]
        public object Animation { get; set; }
        
        /// <summary>
        ///  Data source for the indicator series. It can be an array of objects or an instance of data manager.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { get; set; }
        
        /// <summary>
        ///  If the enableComplexProperty is true, data values displayed on the chart are stored into complex mapping. For example, bar size is stored to `yValue.size` in complex mapping.
        /// 
        /// It is used to interact with data directly in chart event.
        /// 
        /// It enables this property internally, when point color, point size, high, and low properties are dynamically mapped from the data source. 
        /// </summary>
		[Parameter]
        [DefaultValue(false)]
		[JsonProperty("enableComplexProperty")]
        public bool EnableComplexProperty { get; set; }
        
        /// <summary>
        ///  Fill color for the indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("fill")]
        public string Fill { get; set; }
        
        /// <summary>
        ///  Lower line for bollinger bands indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("lowerLine")]
        public object LowerLine { get; set; }
        
        /// <summary>
        ///  Macd line for macd indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("macdLine")]
        public object MacdLine { get; set; }
        
        /// <summary>
        ///  Period line for the indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("periodLine")]
        public object PeriodLine { get; set; }
        
        /// <summary>
        ///  Segment axis for the indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("segmentAxis")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Segment SegmentAxis { get; set; }
        
        /// <summary>
        ///  Segments for the indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("segments")]
        public object Segments { get; set; }
        
        /// <summary>
        ///  Type of the indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(TechnicalIndicators.Sma)]
		[JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TechnicalIndicators Type { get; set; }
        
        /// <summary>
        ///  Upper line for bollinger bands indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("upperLine")]
        public object UpperLine { get; set; }
        
        /// <summary>
        ///  Name of the horizontal axis associated with the series.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("xAxisName")]
        public string XAxisName { get; set; }
        
        /// <summary>
        ///  Name of the vertical axis associated with the series.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
        #pragma warning restore 1591

        #pragma warning disable 1591

        /// <summary>
        /// Indicators enter the parent's list in the order they initialize.
        /// </summary>
        protected override void OnInitialized()
        {
            // This list is the same instance that ChartIndicators handed to the chart, so adding
            // to it here is what makes the indicator visible to the chart. Nothing here removes an
            // entry, so an indicator initialized again is added again. Throws
            // NullReferenceException when Parent is null.
            Parent.Indicators.Add(this);
        }

        /// <summary>
        ///  Color for bollinger bands band space.
        /// </summary>
		[Parameter]
        [DefaultValue("rgba(211,211,211,0.25)")]
		[JsonProperty("bandColor")]
        public string BandColor { get; set; } = "rgba(211,211,211,0.25)";
        
        /// <summary>
        ///  Field name for the close value of points from the dataSource for financial type.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("close")]
        public string Close { get; set; } = "";
        
        /// <summary>
        ///  D Period value for stochastic indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(3)]
		[JsonProperty("dPeriod")]
        public double DPeriod { get; set; } = 3;
        
        /// <summary>
        ///  Dash array for the Technical indicators.
        /// </summary>
		[Parameter]
        [DefaultValue("0")]
		[JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";
        
        /// <summary>
        ///  Fast period value for tma, wma, tma, tema, rsi, momentum indicators.
        /// </summary>
		[Parameter]
        [DefaultValue(26)]
		[JsonProperty("fastPeriod")]
        public double FastPeriod { get; set; } = 26;
        
        /// <summary>
        ///  Defines the financial data field. It maps the corresponding property path.
        /// </summary>
		[Parameter]
        [DefaultValue(FinancialDataFields.Close)]
		[JsonProperty("field")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FinancialDataFields Field { get; set; } = FinancialDataFields.Close;
        
        /// <summary>
        ///  Field name for the high value of points from the dataSource in financial type.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("high")]
        public string High { get; set; } = "";
        
        /// <summary>
        ///  K Period value for stochastic indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(14)]
		[JsonProperty("kPeriod")]
        public double KPeriod { get; set; } = 14;
        
        /// <summary>
        ///  Field name for the low value of points from the dataSource in financial type.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("low")]
        public string Low { get; set; } = "";
        
        /// <summary>
        ///  Color for bearish macd values.
        /// </summary>
		[Parameter]
        [DefaultValue("#e74c3d")]
		[JsonProperty("macdNegativeColor")]
        public string MacdNegativeColor { get; set; } = "#e74c3d";
        
        /// <summary>
        ///  Color for bullish macd values.
        /// </summary>
		[Parameter]
        [DefaultValue("#2ecd71")]
		[JsonProperty("macdPositiveColor")]
        public string MacdPositiveColor { get; set; } = "#2ecd71";
        
        /// <summary>
        ///  Type of macd shown for the macd indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(MacdType.Both)]
		[JsonProperty("macdType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MacdType MacdType { get; set; } = MacdType.Both;
        
        /// <summary>
        ///  Field name for the open value of points from the dataSource in financial type.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("open")]
        public string Open { get; set; } = "";
        
        /// <summary>
        ///  Defines the over bough level of the rsi indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(80)]
		[JsonProperty("overBought")]
        public double OverBought { get; set; } = 80;
        
        /// <summary>
        ///  Defines the over sold level of the rsi indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(20)]
		[JsonProperty("overSold")]
        public double OverSold { get; set; } = 20;
        
        /// <summary>
        ///  Period value for sma, ema, atr, cci, momentum, rsi indicators.
        /// </summary>
		[Parameter]
        [DefaultValue(14)]
		[JsonProperty("period")]
        public double Period { get; set; } = 14;
        
        /// <summary>
        ///  Defines the color mapping property.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";
        
        /// <summary>
        ///  Query to filter data from the Essential JS 2 Data service.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("query")]
        [JsonConverter(typeof(QueryTypeConverter))]
        public string Query { get; set; } = "";
        
        /// <summary>
        ///  SeriesName to bind data from the Essential JS 2 data service.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("seriesName")]
        public string SeriesName { get; set; } = "";
        
        /// <summary>
        ///  Show/Hide the over bought and over sold zones for rsi indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(true)]
		[JsonProperty("showZones")]
        public bool ShowZones { get; set; } = true;
        
        /// <summary>
        ///  Slow period value for macd indicator.
        /// </summary>
		[Parameter]
        [DefaultValue(12)]
		[JsonProperty("slowPeriod")]
        public double SlowPeriod { get; set; } = 12;
        
        /// <summary>
        ///  Defines the standard deviation value for bollinger bands indicator. 
        /// </summary>
		[Parameter]
        [DefaultValue(2)]
		[JsonProperty("standardDeviation")]
        public double StandardDeviation { get; set; } = 2;
        
        /// <summary>
        ///  Field name for the volume value of points from the dataSource.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("volume")]
        public string Volume { get; set; } = "";
        
        /// <summary>
        ///  Width for bollinger bands upper and lower lines.
        /// </summary>
		[Parameter]
        [DefaultValue(1)]
		[JsonProperty("width")]
        public double Width { get; set; } = 1;
        
        /// <summary>
        ///  Field name for the x value of points from the dataSource.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
		[JsonProperty("xName")]
        public string XName { get; set; } = "";
        #pragma warning restore 1591

    }
}
