using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
/// <summary>
/// Razor component that renders a single host div for the browser-side stock chart and exposes its
/// options as parameters. Properties marked JsonProperty carry the names the script side reads, so
/// renaming a JsonProperty value breaks that mapping even though the C# compiles.
/// </summary>
public class EjsStockChart: BaseComponent
{
/// <summary>
/// Backing field for DataSource, compared by reference in the setter.
/// </summary>
protected object _dataSource;
/// <summary>
/// Builds the host div with its id and DOM event hooks, followed by the cascaded child content.
/// </summary>
protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
{
// Sequence numbers are fixed literals per call site so the renderer can diff renders. Changing one
// or reusing a number causes needless re-creation or mismatched attributes.
builder.OpenElement(0,"div");
builder.AddAttribute(1, "id", ID);
// Each DOM event is forwarded to the matching EventCallback parameter. When a parameter is left
// unset, the default callback does nothing.
builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));
builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));
builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));
builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));
builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));
builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));
builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));
builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));
builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));
builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));
builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));
builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));
builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));
builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));
builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));
builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));
builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselect));
builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));
builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));
builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onreset));
builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));
builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));
builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));
builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));
builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));
builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));
builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));
builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));
builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));
builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));
builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));
builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));
builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));
builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));
builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));
builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));
builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));
builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));
builder.CloseElement();
// Fixed whitespace between the div and the cascaded content. It has its own sequence number like
// any other frame.
builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
// Supplies this component as a cascading value named "CompParent", so nested option tags in
// ChildContent can find their parent chart by that name. The name must match what those tags
// request. The cascade is added after the div is closed, so the child content renders beside the
// host div, not inside it.
__Blazor.Syncfusion.EJ2.RazorComponents.Charts.EjsStockChart.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
builder2.AddMarkupContent(45, "\r\n        ");
builder2.AddContent(46, ChildContent);
builder2.AddMarkupContent(47, "\r\n    ");
}
));
}
/// <summary>
/// Overrides the base ID so it can be set as a parameter. When left null, OnInit fills it.
/// </summary>
[Parameter]
public override string ID { get; set; }
[Parameter]
public RenderFragment ChildContent { get; set; }
///<summary>
///Specifies the annotation for the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("annotations")]
public object Annotations { get; set; }

///<summary>
///Options for customizing the X and Y axis.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("axes")]
public object Axes { get; set; }

///<summary>
///The background of the chart that accepts value in hex code, rgba string or color name.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("background")]
public string Background { get; set; }

///<summary>
///Options for customizing the border of the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("border")]
public object Border { get; set; }

///<summary>
///Options to customize the left, right, top and bottom margins of the chart area.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("chartArea")]
public object ChartArea { get; set; }

///<summary>
///Options for customizing the crosshair of the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("crosshair")]
public object Crosshair { get; set; }

///<summary>
///Specifies the data source for the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("dataSource"), JsonConverter(typeof(Syncfusion.EJ2.RazorComponents.DataSourceTypeConverter))]
public object DataSource
{
get { return _dataSource;  }
// UpdateBindableProperties runs on every assignment, before the equality test, so it sees repeated
// values too. The test compares references only: a new list holding the same items still counts as
// a change and raises StateChanged and DataSourceChanged. Reassigning the same instance after
// mutating it raises neither. DataSourceChanged.InvokeAsync is not awaited, so the setter returns
// before the callback finishes.
set { UpdateBindableProperties("dataSource", value);if (_dataSource != value) { _dataSource = value; StateChanged(); DataSourceChanged.InvokeAsync(value); } }
}

///<summary>
///Triggers when the dataSource property is changed.
///</summary>
[Parameter]
public EventCallback<object>     DataSourceChanged { get; set; }
///<summary>
///Defines whether the chart needs to persist the component's property values when navigating away from the page and then back.
///</summary>
[Parameter, DefaultValue(false), JsonProperty("enablePersistence")]
public bool EnablePersistence { get; set; }

///<summary>
///Chart will render from right to left when set to true.
///</summary>
[Parameter, DefaultValue(false), JsonProperty("enableRtl")]
public bool EnableRtl { get; set; }

///<summary>
///Defines the available chart export types.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("exportType")]
public object ExportType { get; set; }

///<summary>
///The height of the chart in pixels or percentage.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("height")]
public string Height { get; set; }

///<summary>
///Defines the available types of technical indicator. The available types of indicator toggle button are sma, ema, tma, bollingerBands, momentum, rsi and atr.
///</summary>
///<remarks>Type: <see cref="List<IndicatorType>"/>  <br />  Default: <c>null</c></remarks>
[Parameter, DefaultValue(null), JsonProperty("indicatorType")]
public object IndicatorType { get; set; }

///<summary>
///Used to initialize the technical indicators based on our needs and user inputs.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("indicators")]
public object Indicators { get; set; }

///<summary>
///Defines whether the built-in series types have to be selected multiple times.
///</summary>
[Parameter, DefaultValue(false), JsonProperty("isMultiSelect")]
public bool IsMultiSelect { get; set; }

///<summary>
///Defines whether the built-in series types need to be selected or not.
///</summary>
[Parameter, DefaultValue(false), JsonProperty("isSelect")]
public bool IsSelect { get; set; }

///<summary>
///If set to true, chart will be rendered in transposed manner.
///</summary>
[Parameter, DefaultValue(false), JsonProperty("isTransposed")]
public bool IsTransposed { get; set; }

///<summary>
///Options to customize left, right, top and bottom margins of the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("margin")]
public object Margin { get; set; }

///<summary>
///Allows adding periods to get its own period selector button.
///</summary>
///<remarks>Type: <see cref="List<PeriodModel>"/>  <br />  Default: <c>null</c></remarks>
[Parameter, DefaultValue(null), JsonProperty("periods")]
public object Periods { get; set; }

///<summary>
///Options to customize primary horizontal axis of the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("primaryXAxis")]
public object PrimaryXAxis { get; set; }

///<summary>
///Options to customize primary vertical axis of the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("primaryYAxis")]
public object PrimaryYAxis { get; set; }

///<summary>
///Options to customize rows in chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("rows")]
public object Rows { get; set; }

///<summary>
///User can select the series by index and they just accept the index of type number.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("selectedDataIndexes")]
public object SelectedDataIndexes { get; set; }

///<summary>
///Defines the chart selection mode for stock chart.
///</summary>
[Parameter, DefaultValue(SelectionMode.None), JsonProperty("selectionMode"), JsonConverter(typeof(StringEnumConverter))]
public SelectionMode SelectionMode { get; set; }

///<summary>
///Options to customize the series of the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("series")]
public object Series { get; set; }

///<summary>
///Defines the available built-in series types for stock chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("seriesType")]
public object SeriesType { get; set; }

///<summary>
///Maps the series with an event by index.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("stockEvents")]
public object StockEvents { get; set; }

///<summary>
///Specifies the theme for the chart.
///</summary>
[Parameter, DefaultValue(ChartTheme.Material), JsonProperty("theme"), JsonConverter(typeof(StringEnumConverter))]
public ChartTheme Theme { get; set; }

///<summary>
///Options to customize the properties of the titles.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("titleStyle")]
public object TitleStyle { get; set; }

///<summary>
///Options for customizing the tooltip of the chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("tooltip")]
public object Tooltip { get; set; }

///<summary>
///Defines the available types of trendlines. The available types are linear, exponential, polynomial, power, logarithmic, and movingAverage.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("trendlineType")]
public object TrendlineType { get; set; }

///<summary>
///The width of the chart in pixels or percentage.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("width")]
public string Width { get; set; }

///<summary>
///Options for customizing the zooming feature for chart.
///</summary>
[Parameter, DefaultValue(null), JsonProperty("zoomSettings")]
public object ZoomSettings { get; set; }

/// <summary>
/// Triggers before each axis label is rendered.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<IAxisLabelRenderEventArgs> AxisLabelRender { get{ return GetEvent("axisLabelRender") as System.Action<IAxisLabelRenderEventArgs>; } set{ SetEvent("axisLabelRender", value, _InvokeAxisLabelRender); } }
/// <summary>
/// The script side sends event data as a JSON string. The `as string` cast yields null for any
/// other type, so the argument must arrive as a string for deserialization to produce the event
/// args. The handler is read again from GetEvent at call time, so the latest assigned action runs.
/// </summary>
protected void _InvokeAxisLabelRender(object arg)
{
        (GetEvent("axisLabelRender") as System.Action<IAxisLabelRenderEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<IAxisLabelRenderEventArgs>(arg as string));
}
/// <summary>
/// Triggers after the chart is loaded.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<IStockChartEventArgs> Load { get{ return GetEvent("load") as System.Action<IStockChartEventArgs>; } set{ SetEvent("load", value, _InvokeLoad); } }
/// <summary>
/// Same shape as the other handlers: a JSON string is deserialized into the argument interface
/// before the stored action is called.
/// </summary>
protected void _InvokeLoad(object arg)
{
        (GetEvent("load") as System.Action<IStockChartEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<IStockChartEventArgs>(arg as string));
}
/// <summary>
/// Triggers after the chart is rendered.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<IStockChartEventArgs> Loaded { get{ return GetEvent("loaded") as System.Action<IStockChartEventArgs>; } set{ SetEvent("loaded", value, _InvokeLoaded); } }
/// <summary>
/// Called for "loaded" after rendering, as opposed to "load" above. Both share the
/// IStockChartEventArgs argument type.
/// </summary>
protected void _InvokeLoaded(object arg)
{
        (GetEvent("loaded") as System.Action<IStockChartEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<IStockChartEventArgs>(arg as string));
}
/// <summary>
/// Triggers while the range on chart is changed.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<IRangeChangeEventArgs> RangeChange { get{ return GetEvent("rangeChange") as System.Action<IRangeChangeEventArgs>; } set{ SetEvent("rangeChange", value, _InvokeRangeChange); } }
/// <summary>
/// Raised repeatedly while the range changes, so the handler runs once per update sent from the
/// script side.
/// </summary>
protected void _InvokeRangeChange(object arg)
{
        (GetEvent("rangeChange") as System.Action<IRangeChangeEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<IRangeChangeEventArgs>(arg as string));
}
/// <summary>
/// Triggers when range selector is loaded or rendered.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<IRangeSelectorRenderEventArgs> SelectorRender { get{ return GetEvent("selectorRender") as System.Action<IRangeSelectorRenderEventArgs>; } set{ SetEvent("selectorRender", value, _InvokeSelectorRender); } }
/// <summary>
/// Deserializes the selector render arguments from a JSON string before calling the stored action.
/// </summary>
protected void _InvokeSelectorRender(object arg)
{
        (GetEvent("selectorRender") as System.Action<IRangeSelectorRenderEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<IRangeSelectorRenderEventArgs>(arg as string));
}
/// <summary>
/// This event is triggered for each series while rendering the series.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<ISeriesRenderEventArgs> SeriesRender { get{ return GetEvent("seriesRender") as System.Action<ISeriesRenderEventArgs>; } set{ SetEvent("seriesRender", value, _InvokeSeriesRender); } }
/// <summary>
/// Called once per series, so its cost scales with the number of series.
/// </summary>
protected void _InvokeSeriesRender(object arg)
{
        (GetEvent("seriesRender") as System.Action<ISeriesRenderEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<ISeriesRenderEventArgs>(arg as string));
}
/// <summary>
/// Triggers when StockEvent is rendered.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<object> StockEventRender { get{ return GetEvent("stockEventRender") as System.Action<object>; } set{ SetEvent("stockEventRender", value, _InvokeStockEventRender); } }
/// <summary>
/// Unlike the other handlers, this one passes the raw argument through without deserializing,
/// because the action takes object.
/// </summary>
protected void _InvokeStockEventRender(object arg)
{
        (GetEvent("stockEventRender") as System.Action<object>).Invoke(arg);
}
/// <summary>
/// This event will be triggered before a tooltip is rendered.
/// </summary>
[Parameter]
[JsonIgnore]
  public System.Action<ITooltipRenderEventArgs> TooltipRender { get{ return GetEvent("tooltipRender") as System.Action<ITooltipRenderEventArgs>; } set{ SetEvent("tooltipRender", value, _InvokeTooltipRender); } }
/// <summary>
/// Raised before each tooltip is shown, so the handler runs on every hover that opens a tooltip.
/// </summary>
protected void _InvokeTooltipRender(object arg)
{
        (GetEvent("tooltipRender") as System.Action<ITooltipRenderEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<ITooltipRenderEventArgs>(arg as string));
}
///<summary>
///Injecting the chart module 
///</summary>
public void ChartModuleInjection()
{
// The returned task is dropped, so the call is fire-and-forget and errors on the script side are
// not seen here. A new DotNetObjectRef is created on every call.
EJSIntrop.Invoke<Object>(jsRuntime, ID, "chartModuleInjection", null, NameSpace, new DotNetObjectRef(this));

}
///<summary>
///Get the chart module name
///</summary>
public async Task<string> GetModuleName()
{
// Unlike the other methods, this awaits the script result and returns the module name string.
return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));

}
///<summary>
///Used to update the visible range of chart
///</summary>
public void RangeChanged(double updatedStart, double updatedEnd)
{
// Arguments are positional: index 0 is the start and index 1 is the end, in the order the script
// function expects. There is no check here that start is not greater than end.
object[] parames = new object[2];
parames[0] = updatedStart;
parames[1] = updatedEnd;
// The result is not awaited, so the caller cannot tell when the new range has been applied.
EJSIntrop.Invoke<Object>(jsRuntime, ID, "rangeChanged", parames, NameSpace, new DotNetObjectRef(this));

}
///<summary>
///Used to render the period selector buttons
///</summary>
public void RenderPeriodSelector()
{
// Fire-and-forget like the other void interop calls. The script side decides whether the buttons
// appear, using options such as EnablePeriodSelector.
EJSIntrop.Invoke<Object>(jsRuntime, ID, "renderPeriodSelector", null, NameSpace, new DotNetObjectRef(this));

}
///<summary>
///Triggers when the component is changed.
///</summary>
[Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set; }
///<summary>
///Triggers when the component is changed.
///</summary>
[Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set; }
///<summary>
///Triggers when the component is blurred.
///</summary>
[Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set; }
///<summary>
///Triggers when the component is focused.
///</summary>
[Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
///<summary>
///Triggers when the component is focused out.
///</summary>
[Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
///<summary>
///Triggers when the component is focused in.
///</summary>
[Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
///<summary>
///Triggers when the component is clicked.
///</summary>
[Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set; }
///<summary>
///Triggers when the component is mousemoved.
///</summary>
[Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
///<summary>
///Triggers when the component is mouseovered.
///</summary>
[Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
///<summary>
///Triggers when the component is mouseout.
///</summary>
[Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
///<summary>
///Triggers when the component is mousedown.
///</summary>
[Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
///<summary>
///Triggers when the component is mouseup.
///</summary>
[Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
///<summary>
///Triggers when the component is dblclicked.
///</summary>
[Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
///<summary>
///Triggers when the component is keydown.
///</summary>
[Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
///<summary>
///Triggers when the component is keyup.
///</summary>
[Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
///<summary>
///Triggers when the component is keypress.
///</summary>
[Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
///<summary>
///Triggers when the component is select.
///</summary>
[Parameter] public EventCallback<UIEventArgs> Onselect { get; set; }
///<summary>
///Triggers when the component is submit.
///</summary>
[Parameter] public EventCallback<UIEventArgs> Onsubmit { get; set; }
///<summary>
///Triggers when the component is invalid.
///</summary>
[Parameter] public EventCallback<UIEventArgs> Oninvalid { get; set; }
///<summary>
///Triggers when the component is reset.
///</summary>
[Parameter] public EventCallback<UIEventArgs> Onreset { get; set; }
///<summary>
///Triggers when the component is selectstart.
///</summary>
[Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set; }
///<summary>
///Triggers when the component is selectionchange.
///</summary>
[Parameter] public EventCallback<UIEventArgs> Onselectionchange { get; set; }
///<summary>
///Triggers when the component is drag.
///</summary>
[Parameter] public EventCallback<UIDragEventArgs> Ondrag { get; set; }
///<summary>
///Triggers when the component is dragend.
///</summary>
[Parameter] public EventCallback<UIDragEventArgs> Ondragend { get; set; }
///<summary>
///Triggers when the component is dragenter.
///</summary>
[Parameter] public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
///<summary>
///Triggers when the component is dragleave.
///</summary>
[Parameter] public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
///<summary>
///Triggers when the component is dragover.
///</summary>
[Parameter] public EventCallback<UIDragEventArgs> Ondragover { get; set; }
///<summary>
///Triggers when the component is dragstart.
///</summary>
[Parameter] public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
///<summary>
///Triggers when the component is drop.
///</summary>
[Parameter] public EventCallback<UIDragEventArgs> Ondrop { get; set; }
///<summary>
///Triggers when the component is touchcancel.
///</summary>
[Parameter] public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
///<summary>
///Triggers when the component is touchend.
///</summary>
[Parameter] public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
///<summary>
///Triggers when the component is touchmove.
///</summary>
[Parameter] public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
///<summary>
///Triggers when the component is touchstart.
///</summary>
[Parameter] public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
///<summary>
///Triggers when the component is touchenter.
///</summary>
[Parameter] public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
///<summary>
///Triggers when the component is touchleave.
///</summary>
[Parameter] public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
///<summary>
///Triggers when the component is copy.
///</summary>
[Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
///<summary>
///Triggers when the component is cut.
///</summary>
[Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
///<summary>
///Triggers when the component is paste.
///</summary>
[Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

/// <summary>
/// Runs once at initialization, after parameters are set. An ID given by the page is therefore
/// kept, and only a missing one is generated.
/// </summary>
protected override void OnInitialized()
{
    // An ID is generated only when the page author gave none. Every interop call passes ID to
    // locate the element, so it must be set before the first call and must stay unchanged
    // afterwards.
    if (ID == null)
    {
        string[] arrNamespace = NameSpace.Split('.');
        // This relies on NameSpace having at least two dot-separated parts; with fewer, indexing
        // [1] throws. For "ejs.charts.StockChart" the prefix is "charts". GetRandomFileName
        // returns a name like "abc12def.x7z", and removing the dot gives "chartsabc12defx7z". This
        // keeps the generated ID free of dots.
        string randomID = arrNamespace[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
        ID = randomID;
    }
}
/// <summary>
/// The property initializer runs before OnInit, so the Split above always sees this value unless a
/// derived class or a caller changes it first.
/// </summary>
protected override string NameSpace { get; set; } = "ejs.charts.StockChart";

///<summary>
///Defines whether to display the range button or not.
///</summary>
[Parameter, DefaultValue(true), JsonProperty("enableCustomRange")]
public bool EnableCustomRange { get; set; } = true;

///<summary>
///Defines whether the chart needs to display the period selector or not.
///</summary>
[Parameter, DefaultValue(true), JsonProperty("enablePeriodSelector")]
public bool EnablePeriodSelector { get; set; } = true;

///<summary>
///Defines whether the chart needs to display the range selector or not.
///</summary>
[Parameter, DefaultValue(true), JsonProperty("enableSelector")]
public bool EnableSelector { get; set; } = true;

///<summary>
///Locale of the chart.
///</summary>
[Parameter, DefaultValue(""), JsonProperty("locale")]
public string Locale { get; set; } = "";

///<summary>
///Title of the chart.
///</summary>
[Parameter, DefaultValue(""), JsonProperty("title")]
public string Title { get; set; } = "";


}
}
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Charts.EjsStockChart
{
    static class TypeInference
    {
        /// <summary>
        /// TValue is inferred from the argument, so passing `this` creates a CascadingValue of
        /// EjsStockChart. Children asking for a different type under the same name would not
        /// receive it.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, System.String __arg1, int __seq2, global::Microsoft.AspNetCore.Components.RenderFragment __arg2)
        {
        // Attribute sequence numbers follow the component's own number and come from the caller,
        // so the diff stays stable across renders.
        __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
        __builder.AddAttribute(__seq0, "Value", __arg0);
        __builder.AddAttribute(__seq1, "Name", __arg1);
        __builder.AddAttribute(__seq2, "ChildContent", __arg2);
        __builder.CloseComponent();
        }
    }
}

