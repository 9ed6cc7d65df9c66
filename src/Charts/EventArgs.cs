using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    // The event arguments of the chart components that their events name; each comes from the
    // widget's JSON by the names below.

    /// <summary>
    /// Event data of the accumulation chart's animation complete event.
    /// </summary>
    public class IAccAnimationCompleteEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the accumulation chart's load and loaded events.
    /// </summary>
    public class IAccLoadedEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the accumulation chart's point render event.
    /// </summary>
    public class IAccPointRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the accumulation chart's resized event.
    /// </summary>
    public class IAccResizeEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the accumulation chart's series render event.
    /// </summary>
    public class IAccSeriesRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the accumulation chart's text render event.
    /// </summary>
    public class IAccTextRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the accumulation chart's tooltip render event.
    /// </summary>
    public class IAccTooltipRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the chart's animation complete event.
    /// </summary>
    public class IAnimationCompleteEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the annotation render event.
    /// </summary>
    public class IAnnotationRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the axis label render event.
    /// </summary>
    public class IAxisLabelRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
        [JsonProperty("value")] public double Value { get; set; }
    }

    /// <summary>
    /// Event data of the axis multi level label render event.
    /// </summary>
    public class IAxisMultiLabelRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the axis range calculated event.
    /// </summary>
    public class IAxisRangeCalculatedEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's axis rendering event.
    /// </summary>
    public class IAxisRenderingEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's data label rendering event.
    /// </summary>
    public class IDataLabelRenderingEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the chart's drag complete event.
    /// </summary>
    public class IDragCompleteEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the legend render event.
    /// </summary>
    public class ILegendRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the chart's load and loaded events.
    /// </summary>
    public class ILoadedEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's marker rendering event.
    /// </summary>
    public class IMarkerRenderingEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the chart's mouse events.
    /// </summary>
    public class IMouseEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("x")] public double X { get; set; }
        [JsonProperty("y")] public double Y { get; set; }
    }

    /// <summary>
    /// Event data of the point click and point move events.
    /// </summary>
    public class IPointEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("pointIndex")] public double PointIndex { get; set; }
        [JsonProperty("seriesIndex")] public double SeriesIndex { get; set; }
        [JsonProperty("x")] public double X { get; set; }
        [JsonProperty("y")] public double Y { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's point region mouse events.
    /// </summary>
    public class IPointRegionEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("pointIndex")] public double PointIndex { get; set; }
    }

    /// <summary>
    /// Event data of the chart's point render event.
    /// </summary>
    public class IPointRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the before print event.
    /// </summary>
    public class IPrintEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the range selector render event.
    /// </summary>
    public class IRangeSelectorRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the chart's resized event.
    /// </summary>
    public class IResizeEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's series rendering event.
    /// </summary>
    public class ISeriesRenderingEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's animation complete event.
    /// </summary>
    public class ISmithchartAnimationCompleteEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's axis label render event.
    /// </summary>
    public class ISmithchartAxisLabelRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's legend render event.
    /// </summary>
    public class ISmithchartLegendRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's load event.
    /// </summary>
    public class ISmithchartLoadEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's loaded event.
    /// </summary>
    public class ISmithchartLoadedEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's before print event.
    /// </summary>
    public class ISmithchartPrintEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's series render event.
    /// </summary>
    public class ISmithchartSeriesRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's text render event.
    /// </summary>
    public class ISmithchartTextRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's load event.
    /// </summary>
    public class ISparklineLoadEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's loaded event.
    /// </summary>
    public class ISparklineLoadedEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's mouse events.
    /// </summary>
    public class ISparklineMouseEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's point render event.
    /// </summary>
    public class ISparklinePointEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("pointIndex")] public double PointIndex { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's resize event.
    /// </summary>
    public class ISparklineResizeEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's subtitle render event.
    /// </summary>
    public class ISubTitleRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the smith chart's title render event.
    /// </summary>
    public class ITitleRenderEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

    /// <summary>
    /// Event data of the sparkline's tooltip rendering event.
    /// </summary>
    public class ITooltipRenderingEventArgs
    {
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("cancel")] public bool Cancel { get; set; }
        [JsonProperty("text")] public string Text { get; set; }
    }

}
