using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
/// <summary>
/// Markup child of the pivot view that holds the chart options. OnInit stores this instance on the
/// parent, so the parent reads the property values from here rather than from a copy.
/// </summary>
public class PivotViewChartSettings : ComponentBase
{
      /// <summary>
      /// Wraps the child content in a cascading value named "CompParent", so any nested component
      /// that declares a cascading parameter of this type and name gets this instance as its
      /// parent.
      /// </summary>
      protected override void BuildRenderTree(RenderTreeBuilder builder)
      {
          // The sequence numbers 0 to 6 must stay constant for each position, because the renderer
          // compares frames by sequence number when it diffs one render against the next.
          builder.OpenComponent<CascadingValue<PivotViewChartSettings>>(0);
          builder.AddAttribute(1, "Value", this);
          builder.AddAttribute(2, "Name", "CompParent");
          // The markup strings around the child content only add whitespace. They do not change
          // which components receive the cascading value.
          builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
              builder2.AddMarkupContent(4, "\r\n    ");
              builder2.AddContent(5, ChildContent);
              builder2.AddMarkupContent(6, "\r\n");
          }));
          builder.CloseComponent();
      }
    /// <summary>
    /// The name must match the "CompParent" that the enclosing pivot view cascades. A mismatch
    /// leaves Parent null, and OnInit then throws a NullReferenceException.
    /// </summary>
    [CascadingParameter(Name = "CompParent")]
    protected EjsPivotView Parent { get; set; }
    /// <summary>
    /// Gets or sets the child content.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Triggers after animation completes.
    /// </summary>
    [Parameter]
    public string AnimationComplete { get; set; }
    /// <summary>
    /// Triggers before labels are rendered.
    /// </summary>
    [Parameter]
    public string AxisLabelRender { get; set; }
    /// <summary>
    /// Triggers before the chart is printed.
    /// </summary>
    [Parameter]
    public string BeforePrint { get; set; }
    /// <summary>
    /// Triggers when clicking on the chart.
    /// </summary>
    [Parameter]
    public string ChartMouseClick { get; set; }
    /// <summary>
    /// Triggers when pressing the mouse button over the chart.
    /// </summary>
    [Parameter]
    public string ChartMouseDown { get; set; }
    /// <summary>
    /// Triggers when focusing away from the chart.
    /// </summary>
    [Parameter]
    public string ChartMouseLeave { get; set; }
    /// <summary>
    /// Triggers when hovering the mouse pointer over the chart.
    /// </summary>
    [Parameter]
    public string ChartMouseMove { get; set; }
    /// <summary>
    /// Triggers when releasing the mouse pointer over the chart.
    /// </summary>
    [Parameter]
    public string ChartMouseUp { get; set; }
    /// <summary>
    /// Triggers after point dragging ends.
    /// </summary>
    [Parameter]
    public string DragComplete { get; set; }
    /// <summary>
    /// Triggers before the legend is rendered.
    /// </summary>
    [Parameter]
    public string LegendRender { get; set; }
    /// <summary>
    /// Triggers when the chart is loading.
    /// </summary>
    [Parameter]
    public string Load { get; set; }
    /// <summary>
    /// Triggers when chart is rendered or data source is changed.
    /// </summary>
    [Parameter]
    public string Loaded { get; set; }
    /// <summary>
    /// Triggers when clicking on a point.
    /// </summary>
    [Parameter]
    public string PointClick { get; set; }
    /// <summary>
    /// Triggers when hovering the mouse pointer over a point.
    /// </summary>
    [Parameter]
    public string PointMove { get; set; }
    /// <summary>
    /// Triggers before each point is rendered.
    /// </summary>
    [Parameter]
    public string PointRender { get; set; }
    /// <summary>
    /// Triggers after chart is resized.
    /// </summary>
    [Parameter]
    public string Resized { get; set; }
    /// <summary>
    /// Triggers when scrollbar position is changed.
    /// </summary>
    [Parameter]
    public string ScrollChanged { get; set; }
    /// <summary>
    /// Triggers when scrolling ends.
    /// </summary>
    [Parameter]
    public string ScrollEnd { get; set; }
    /// <summary>
    /// Triggers when scrolling starts.
    /// </summary>
    [Parameter]
    public string ScrollStart { get; set; }
    /// <summary>
    /// Triggers before each series is rendered.
    /// </summary>
    [Parameter]
    public string SeriesRender { get; set; }
    /// <summary>
    /// Triggers before the text is rendered.
    /// </summary>
    [Parameter]
    public string TextRender { get; set; }
    /// <summary>
    /// Triggers before the tooltip for point/series is rendered.
    /// </summary>
    [Parameter]
    public string TooltipRender { get; set; }
    /// <summary>
    /// Triggers when performing zoom.
    /// </summary>
    [Parameter]
    public string ZoomComplete { get; set; }
    /// <summary>
    /// Specifies the background color of chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("background")]
    public string Background { get; set; }
    /// <summary>
    /// Specifies the border for chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("border")]
    public object Border { get; set; }
    /// <summary>
    /// Specifies the chart area settings.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("chartArea")]
    public object ChartArea { get; set; }
    /// <summary>
    /// Specifies the chart series.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("chartSeries")]
    public object ChartSeries { get; set; }
    /// <summary>
    /// The options to customize the crosshair line.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("crosshair")]
    public object Crosshair { get; set; }
    /// <summary>
    /// Sets the accessibility description to the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("description")]
    public string Description { get; set; }
    /// <summary>
    /// Enable multi-axis for chart
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableMultiAxis")]
    public bool EnableMultiAxis { get; set; } = false;
    /// <summary>
    /// Specifies whether multiple series or points can be selected in chart.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isMultiSelect")]
    public bool IsMultiSelect { get; set; } = false;
    /// <summary>
    /// Specifies the values to switch the chart between row and column wise. By default, chart has series of points in row wise order.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isTransposed")]
    public bool IsTransposed { get; set; } = false;
    /// <summary>
    /// Specifies the options to customize the legend.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("legendSettings")]
    public object LegendSettings { get; set; }
    /// <summary>
    /// Specifies the margin for the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("margin")]
    public object Margin { get; set; }
    /// <summary>
    /// Specifies the collection of color values for the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("palettes")]
    public string[] Palettes { get; set; }
    /// <summary>
    /// Specifies the primary Horizontal axis for the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("primaryXAxis")]
    public object PrimaryXAxis { get; set; }
    /// <summary>
    /// Specifies the primary vertical axis for the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("primaryYAxis")]
    public object PrimaryYAxis { get; set; }
    /// <summary>
    /// Gets the information about series and point index, which are selected in chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("selectedDataIndexes")]
    public object SelectedDataIndexes { get; set; }
    /// <summary>
    /// Specifies the series or point selection mode in the chart. They are
    /// None:
    /// Disable the selection option in the chart.
    /// Series:
    /// Enable the selection of series in the chart.
    /// Point:
    /// Enable the selection of point in the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(ChartSelectionMode.None)]
    [JsonProperty("selectionMode")]
    [JsonConverter(typeof(StringEnumConverter))]
    public ChartSelectionMode SelectionMode { get; set; }
    /// <summary>
    /// The options to customize subtitle of the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("subTitleStyle")]
    public object SubTitleStyle { get; set; }
    /// <summary>
    /// Specifies the theme of the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("theme")]
    public object Theme { get; set; }
    /// <summary>
    /// The options to customize the title of the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("titleStyle")]
    public object TitleStyle { get; set; }
    /// <summary>
    /// Specifies the chart tooltip settings.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("tooltip")]
    public object Tooltip { get; set; }
    /// <summary>
    /// The options for customizing the size, color, and position of the Zooming toolkit.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("zoomSettings")]
    public object ZoomSettings { get; set; }
    /// <summary>
    /// Specifies value to enable/disable the animation feature of Chart.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enableAnimation")]
    public bool EnableAnimation { get; set; } = true;
    /// <summary>
    /// Specifies value to enable/disable the export feature of Chart.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enableExport")]
    public bool EnableExport { get; set; } = true;
    /// <summary>
    /// Specifies whether multiple axes for a series is rendered side by side.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enableSideBySidePlacement")]
    public bool EnableSideBySidePlacement { get; set; } = true;
    /// <summary>
    /// Specifies the chart subtitle.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("subTitle")]
    public string SubTitle { get; set; } = "";
    /// <summary>
    /// Specifies the tab index value for the chart.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("tabIndex")]
    public double TabIndex { get; set; } = 1;
    /// <summary>
    /// Specifies the chart title.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("title")]
    public string Title { get; set; } = "";
    /// <summary>
    /// Specifies the type name for the series.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("value")]
    public string Value { get; set; } = "";
    /// <summary>
    /// Runs once, when the component is first initialised. Parameter changes after that are seen
    /// only because the parent keeps a reference to this same instance.
    /// </summary>
    protected override void OnInitialized()
    {
        // Assigns rather than adds, so if two chart settings components sit under one pivot view,
        // the one initialised last replaces the other.
        Parent.ChartSettings = this;
    }
}
}
