/*
 * Renders a heat map as a Blazor component and connects it to a script-side widget through
 * EJSIntrop. BuildRenderTree emits a div whose id is ID and whose DOM events go to EventCallback
 * parameters. It then wraps ChildContent in a cascading value named "CompParent" that carries this
 * component. Options are Parameter properties whose JsonProperty names set their serialized keys.
 * Widget events are delegates kept through GetEvent and SetEvent, each with an invoker that turns
 * a JSON string into the typed args. Script methods are called with ID and NameSpace, so ID must
 * exist before any call; OnInitialized fills it when the caller leaves it null.
 */
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json.Serialization;
using System.IO;
using System.Threading.Tasks;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    #region HeatMap

/// <summary>
/// Component wrapper whose options, event delegates and script-method calls all pass through
/// members inherited from BaseComponent.
/// </summary>
public class EjsHeatMap : BaseComponent
{
    /// <summary>
    /// Sequence numbers 0 to 47 are fixed literals so Blazor's diff can match frames between
    /// renders. Reordering or reusing them makes the renderer treat frames as new.
    /// </summary>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
    {
// The div's id is the same ID value passed to every EJSIntrop.Invoke call, which ties the element
// to those calls.
builder.OpenElement(0, "div");
builder.AddAttribute(1, "id", ID);
// Each callback is created with this as receiver, so Blazor sends the DOM event through this
// component when a handler is set.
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
// The div is closed before the child content is added, so ChildContent renders as a sibling after
// the div, not inside it.
builder.CloseElement();

// Whitespace-only markup kept between the div and the cascading block.
builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");

// Descendants that declare a cascading parameter named "CompParent" get this instance, which lets
// nested setting components reach their parent heat map.
__Blazor.Syncfusion.EJ2.RazorComponents.HeatMap.EjsHeatMap.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
builder2.AddMarkupContent(45, "\r\n        ");
// A null ChildContent adds no frames, so the heat map renders with just its div.
builder2.AddContent(46, ChildContent);
builder2.AddMarkupContent(47, "\r\n    ");
}
));
    }

/// <summary>
/// Null unless the caller sets it; OnInitialized then fills in a generated value before the first
/// render.
/// </summary>
[Parameter]
public override string ID {get; set;}

/// <summary>
/// Markup nested inside the component tag, rendered within the "CompParent" cascading value.
/// </summary>
[Parameter]
public RenderFragment ChildContent {get; set;}

/// <summary>
/// DefaultValue is metadata only and does not assign anything. The starting value is the C# default
/// or an initializer, and the JsonProperty name is the camelCase key used when options are
/// serialized.
/// </summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("allowSelection")]
public bool AllowSelection {get; set;}
/// <summary>
/// Typed as object so any settings shape can be passed and serialized as given.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("cellSettings")]
public object CellSettings {get; set;}
/// <summary>
/// Uses DataSourceTypeConverter instead of Json.NET's default handling for an object value.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("dataSource")]
[JsonConverter(typeof(DataSourceTypeConverter))]
public object DataSource {get; set;}
/// <summary>
/// The initializer matches the DefaultValue attribute, so an unset Locale is an empty string rather
/// than null.
/// </summary>
[Parameter]
[DefaultValue("")]
[JsonProperty("locale")]
public string Locale {get; set;} = "";
[Parameter]
[DefaultValue(false)]
[JsonProperty("enablePersistence")]
public bool EnablePersistence {get; set;}
[Parameter]
[DefaultValue(false)]
[JsonProperty("enableRtl")]
public bool EnableRtl {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("height")]
public string Height {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("legendSettings")]
public object LegendSettings {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("margin")]
public object Margin {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("paletteSettings")]
public object PaletteSettings {get; set;}
/// <summary>
/// StringEnumConverter writes the enum member's name instead of its number, e.g. DrawType.SVG
/// becomes "SVG".
/// </summary>
[Parameter]
[DefaultValue(DrawType.SVG)]
[JsonProperty("renderingMode")]
[JsonConverter(typeof(StringEnumConverter))]
public DrawType RenderingMode {get; set;}
/// <summary>
/// Starts as true through its initializer, so tooltips are on unless the caller passes false.
/// </summary>
[Parameter]
[DefaultValue(true)]
[JsonProperty("showTooltip")]
public bool ShowTooltip {get; set;} = true;
/// <summary>
/// Serialized by name through StringEnumConverter, like RenderingMode.
/// </summary>
[Parameter]
[DefaultValue(HeatMapTheme.Material)]
[JsonProperty("theme")]
[JsonConverter(typeof(StringEnumConverter))]
public HeatMapTheme Theme {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("titleSettings")]
public object TitleSettings {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("tooltipSettings")]
public object TooltipSettings {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("width")]
public string Width {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("xAxis")]
public object XAxis {get; set;}
[Parameter]
[DefaultValue(null)]
[JsonProperty("yAxis")]
public object YAxis {get; set;}

/// <summary>
/// The getter reads the delegate stored under "cellClick", and the setter stores it with
/// _InvokeCellClick as its invoker. JsonIgnore keeps the delegate out of the serialized options,
/// and every event property below follows this same pattern.
/// </summary>
[Parameter]
[JsonIgnore]
public System.Action<ICellClickEventArgs> CellClick{ get{ return GetEvent("cellClick") as System.Action<ICellClickEventArgs>;} set{SetEvent("cellClick", value, _InvokeCellClick);}}
/// <summary>
/// The payload is taken as a JSON string and deserialized to ICellClickEventArgs before the stored
/// handler is called. A non-string arg becomes null through the as cast before it reaches
/// JsonConvert.
/// </summary>
protected void _InvokeCellClick(object arg){ (GetEvent("cellClick") as System.Action<ICellClickEventArgs>).Invoke(JsonConvert.DeserializeObject<ICellClickEventArgs>(arg as string)); }
[Parameter]
[JsonIgnore]
public System.Action<ICellEventArgs> CellRender{ get{ return GetEvent("cellRender") as System.Action<ICellEventArgs>;} set{SetEvent("cellRender", value, _InvokeCellRender);}}
/// <summary>
/// Same steps as _InvokeCellClick, keyed by "cellRender" and deserialized to ICellEventArgs.
/// </summary>
protected void _InvokeCellRender(object arg){ (GetEvent("cellRender") as System.Action<ICellEventArgs>).Invoke(JsonConvert.DeserializeObject<ICellEventArgs>(arg as string)); }
[Parameter]
[JsonIgnore]
public System.Action<ISelectedEventArgs> CellSelected{ get{ return GetEvent("cellSelected") as System.Action<ISelectedEventArgs>;} set{SetEvent("cellSelected", value, _InvokeCellSelected);}}
/// <summary>
/// Keyed by "cellSelected", with the payload deserialized to ISelectedEventArgs.
/// </summary>
protected void _InvokeCellSelected(object arg){ (GetEvent("cellSelected") as System.Action<ISelectedEventArgs>).Invoke(JsonConvert.DeserializeObject<ISelectedEventArgs>(arg as string)); }
[Parameter]
[JsonIgnore]
public System.Action<object> Created{ get{ return GetEvent("created") as System.Action<object>;} set{SetEvent("created", value, _InvokeCreated);}}
/// <summary>
/// Unlike the other invokers, this one passes arg to the handler as it is, with no JSON
/// deserialization.
/// </summary>
protected void _InvokeCreated(object arg){ (GetEvent("created") as System.Action<object>).Invoke(arg); }
[Parameter]
[JsonIgnore]
public System.Action<ILoadedEventArgs> Load{ get{ return GetEvent("load") as System.Action<ILoadedEventArgs>;} set{SetEvent("load", value, _InvokeLoad);}}
/// <summary>
/// Load and Loaded share ILoadedEventArgs but use separate keys, "load" and "loaded", so each keeps
/// its own handler.
/// </summary>
protected void _InvokeLoad(object arg){ (GetEvent("load") as System.Action<ILoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string)); }
[Parameter]
[JsonIgnore]
public System.Action<ILoadedEventArgs> Loaded{ get{ return GetEvent("loaded") as System.Action<ILoadedEventArgs>;} set{SetEvent("loaded", value, _InvokeLoaded);}}
protected void _InvokeLoaded(object arg){ (GetEvent("loaded") as System.Action<ILoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<ILoadedEventArgs>(arg as string)); }
[Parameter]
[JsonIgnore]
public System.Action<IResizeEventArgs> Resized{ get{ return GetEvent("resized") as System.Action<IResizeEventArgs>;} set{SetEvent("resized", value, _InvokeResized);}}
/// <summary>
/// Keyed by "resized", with the payload deserialized to IResizeEventArgs.
/// </summary>
protected void _InvokeResized(object arg){ (GetEvent("resized") as System.Action<IResizeEventArgs>).Invoke(JsonConvert.DeserializeObject<IResizeEventArgs>(arg as string)); }
[Parameter]
[JsonIgnore]
public System.Action<ITooltipEventArgs> TooltipRender{ get{ return GetEvent("tooltipRender") as System.Action<ITooltipEventArgs>;} set{SetEvent("tooltipRender", value, _InvokeTooltipRender);}}
/// <summary>
/// Keyed by "tooltipRender", with the payload deserialized to ITooltipEventArgs.
/// </summary>
protected void _InvokeTooltipRender(object arg){ (GetEvent("tooltipRender") as System.Action<ITooltipEventArgs>).Invoke(JsonConvert.DeserializeObject<ITooltipEventArgs>(arg as string)); }

/// <summary>
/// The Invoke result is discarded, so this method returns without waiting for the script-side
/// clearSelection to finish.
/// </summary>
public void ClearSelection()
{
// Each call passes a null argument list and the component's NameSpace. It also passes a new
// DotNetObjectRef, through which the script side can refer back to this instance.
EJSIntrop.Invoke<object>(jsRuntime, this.ID, "clearSelection",null,this.NameSpace, new DotNetObjectRef(this));
}
/// <summary>
/// The only method here that awaits its Invoke call; it gives back the string the script-side
/// getModuleName returns.
/// </summary>
public async Task<string> GetModuleName()
{
return await EJSIntrop.Invoke<string>(jsRuntime, this.ID, "getModuleName",null,this.NameSpace, new DotNetObjectRef(this));
}
/// <summary>
/// e is wrapped in a one-element array because Invoke takes the script method's arguments as an
/// array.
/// </summary>
public void HeatMapMouseClick(object e)
{
object[] arg = new object[]{e};
EJSIntrop.Invoke<object>(jsRuntime, this.ID, "heatMapMouseClick",arg,this.NameSpace, new DotNetObjectRef(this));
}
public void OnPropertyChanged(object newProp,object oldProp)
{
// The argument order is new value then old value, and the script method receives them in that
// order.
object[] arg = new object[]{newProp,oldProp};
EJSIntrop.Invoke<object>(jsRuntime, this.ID, "onPropertyChanged",arg,this.NameSpace, new DotNetObjectRef(this));
}
/// <summary>
/// Like ClearSelection, this starts the script-side refreshBound and does not wait for a result.
/// </summary>
public void RefreshBound()
{
EJSIntrop.Invoke<object>(jsRuntime, this.ID, "refreshBound",null,this.NameSpace, new DotNetObjectRef(this));
}

#region Event Callbacks

/// <summary>
/// These DOM event parameters are the handlers bound to the div in BuildRenderTree. Any left unset
/// keep the default EventCallback value.
/// </summary>
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress {get; set;}
[Parameter]
public EventCallback<System.EventArgs> Onselect {get; set;}
[Parameter]
public EventCallback<System.EventArgs> Onsubmit {get; set;}
[Parameter]
public EventCallback<System.EventArgs> Oninvalid {get; set;}
[Parameter]
public EventCallback<System.EventArgs> Onreset {get; set;}
[Parameter]
public EventCallback<System.EventArgs> Onselectstart {get; set;}
[Parameter]
public EventCallback<System.EventArgs> Onselectionchange {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut {get; set;}
[Parameter]
public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste {get; set;}
#endregion
/// <summary>
/// Only a null ID is replaced; an empty string passed by the caller is kept as it is.
/// </summary>
protected override void OnInitialized()
    {
        if (ID == null) {
        // Builds the ID from the second dot-separated part of NameSpace plus a random name with
        // its dot removed. With "ejs.heatmap.HeatMap" the prefix is "heatmap", and a random name
        // like "k3x9qz1a.p7w" gives "heatmapk3x9qz1ap7w". NameSpace must contain at least one dot,
        // or the [1] index throws.
        string key = this.NameSpace.Split(new char[] { '.' })[1] + (System.IO.Path.GetRandomFileName() as string).Replace(".", "");
        ID = key;
    }
    }
    /// <summary>
    /// Sent with every EJSIntrop call and also supplies the generated ID's prefix, so changing it
    /// affects both.
    /// </summary>
    protected override string NameSpace {get; set;} = "ejs.heatmap.HeatMap";
}

#endregion
}
