/*
 * Hosts a Smith chart as a Blazor component: it renders one empty div whose id is the component
 * ID, binds DOM event attributes on that div to EventCallback parameters, and then cascades the
 * component itself to its child content under the name CompParent. Chart options are plain
 * parameter properties whose JsonProperty names give the camelCase keys they serialize under.
 * Event properties store their delegates through GetEvent and SetEvent under a string key, and
 * each has an invoker that turns a JSON string into the typed argument. The public methods forward
 * to script by method name through EJSIntrop.Invoke, always passing jsRuntime, ID, NameSpace and a
 * DotNetObjectRef to this, so ID must be set before any of them runs; OnInitialized makes sure it
 * is.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Charts;
using System;
using System.IO;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Relies on jsRuntime, GetEvent, SetEvent and the overridable NameSpace, none of which is
    /// declared in this class.
    /// </summary>
    public class EjsSmithchart : BaseComponent
    {
        /// <summary>
        /// Used both as the div id and as the instance key in every interop call. If it is still
        /// null at initialization, a generated value replaces it.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Rendered inside the cascading value rather than inside the div, so descendants can reach
        /// this component as CompParent.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sequence numbers run from 0 through 47 in source order. The renderer's diff matches
        /// frames by these numbers, so a new frame needs its own number and existing numbers should
        /// not be reshuffled.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The div gets attributes only and is closed before the cascading value is added.
            // Child content therefore renders as a sibling after the div, not inside it.
            builder.OpenElement(0, "div");
            // The same ID value is sent with every interop call, so the element and the
            // script-side calls share one key.
            builder.AddAttribute(1, "id", ID);
            // Passing this as the receiver binds each callback to this component for event
            // dispatch. An unset parameter is a default EventCallback, which does nothing when
            // invoked.
            builder.AddAttribute<UIChangeEventArgs>(2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>((object)this, Onchange));
			builder.AddAttribute<UIChangeEventArgs>(3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>((object)this, Oninput));
			builder.AddAttribute<UIFocusEventArgs>(4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onblur));
			builder.AddAttribute<UIFocusEventArgs>(5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onfocus));
			builder.AddAttribute<UIFocusEventArgs>(6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onfocusout));
			builder.AddAttribute<UIFocusEventArgs>(7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onfocusin));
			builder.AddAttribute<UIMouseEventArgs>(8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onclick));
			builder.AddAttribute<UIMouseEventArgs>(9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmousemove));
			builder.AddAttribute<UIMouseEventArgs>(10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmouseover));
			builder.AddAttribute<UIMouseEventArgs>(11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmouseout));
			builder.AddAttribute<UIMouseEventArgs>(12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmousedown));
			builder.AddAttribute<UIMouseEventArgs>(13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmouseup));
			builder.AddAttribute<UIMouseEventArgs>(14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Ondblclick));
			builder.AddAttribute<UIKeyboardEventArgs>(15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>((object)this, Onkeydown));
			builder.AddAttribute<UIKeyboardEventArgs>(16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>((object)this, Onkeyup));
			builder.AddAttribute<UIKeyboardEventArgs>(17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>((object)this, Onkeypress));
			// Events from here through onselectionchange carry only the base UIEventArgs, so their
			// handlers get no event-specific data.
			builder.AddAttribute<UIEventArgs>(18, "onselect", EventCallback.Factory.Create<UIEventArgs>((object)this, Onselect));
			builder.AddAttribute<UIEventArgs>(19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>((object)this, Onsubmit));
			builder.AddAttribute<UIEventArgs>(20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>((object)this, Oninvalid));
			builder.AddAttribute<UIEventArgs>(21, "onreset", EventCallback.Factory.Create<UIEventArgs>((object)this, Onreset));
			builder.AddAttribute<UIEventArgs>(22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>((object)this, Onselectstart));
			builder.AddAttribute<UIEventArgs>(23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>((object)this, Onselectionchange));
			builder.AddAttribute<UIDragEventArgs>(24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondrag));
			builder.AddAttribute<UIDragEventArgs>(25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragend));
			builder.AddAttribute<UIDragEventArgs>(26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragenter));
			builder.AddAttribute<UIDragEventArgs>(27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragleave));
			builder.AddAttribute<UIDragEventArgs>(28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragover));
			builder.AddAttribute<UIDragEventArgs>(29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragstart));
			builder.AddAttribute<UIDragEventArgs>(30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondrop));
			// The six touch attributes share UITouchEventArgs. The clipboard attributes that
			// follow are the last ones, numbered 37 to 39.
			builder.AddAttribute<UITouchEventArgs>(31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchcancel));
			builder.AddAttribute<UITouchEventArgs>(32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchend));
			builder.AddAttribute<UITouchEventArgs>(33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchmove));
			builder.AddAttribute<UITouchEventArgs>(34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchstart));
			builder.AddAttribute<UITouchEventArgs>(35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchenter));
			builder.AddAttribute<UITouchEventArgs>(36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchleave));
			builder.AddAttribute<UIClipboardEventArgs>(37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>((object)this, Oncopy));
			builder.AddAttribute<UIClipboardEventArgs>(38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>((object)this, Oncut));
			builder.AddAttribute<UIClipboardEventArgs>(39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>((object)this, Onpaste));
            builder.CloseElement();
            // Adds literal whitespace text between the closed div and the cascading component,
            // continuing the numbering at 40.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // The numbered arguments are the frame sequence numbers for the cascading component
            // and for its value, name and content. The value passed is this and the name is
            // CompParent.
            global::__Blazor.Syncfusion.EJ2.RazorComponents.Charts.EjsSmithchart.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(45, "\r\n        ");
                // The inner fragment writes to builder2 but keeps the outer numbering (45 to 47),
                // so the numbers stay unique across the whole render.
                builder2.AddContent(46, ChildContent);
                builder2.AddMarkupContent(47, "\r\n    ");
            }));

        }

        /// <summary>
        /// Each option pairs an initializer with a DefaultValue attribute. When changing a default,
        /// keep the two in step, because Json.NET settings that consult DefaultValue compare
        /// against the attribute, not the initializer.
        /// </summary>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "background")]
        public string Background { get; set; } = null;

        /// <summary>
        /// Typed as object, so any value Json.NET can serialize is accepted. No shape is checked
        /// here; it is serialized as given.
        /// </summary>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "border")]
        public object Border { get; set; } = null;

        [Parameter()]
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// A double with a default of 10. The value is passed through unchanged, with no range
        /// check in this class.
        /// </summary>
        [Parameter()]
        [DefaultValue(10)]
        [JsonProperty(PropertyName = "elementSpacing")]
        public double ElementSpacing { get; set; } = 10;

        [Parameter()]
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "enableRtl")]
        public bool EnableRtl { get; set; } = false;

        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "font")]
        public object Font { get; set; } = null;

        /// <summary>
        /// Like the other object-typed options, a null here serializes as null under the
        /// horizontalAxis key.
        /// </summary>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "horizontalAxis")]
        public object HorizontalAxis { get; set; } = null;

        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "legendSettings")]
        public object LegendSettings { get; set; } = null;

        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "margin")]
        public object Margin { get; set; } = null;

        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "radialAxis")]
        public object RadialAxis { get; set; } = null;

        /// <summary>
        /// There is no initializer, so the property starts at default(RenderType).
        /// StringEnumConverter writes the member name as a JSON string instead of its numeric
        /// value.
        /// </summary>
        [Parameter()]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.RenderType.Impedance)]
        [JsonProperty(PropertyName = "renderType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderType RenderType { get; set; }

        /// <summary>
        /// Holds whatever series collection the caller supplies. It is serialized under the series
        /// key with no conversion.
        /// </summary>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "series")]
        public object Series { get; set; } = null;

        /// <summary>
        /// Defaults to an empty string rather than null, so it serializes as "" under the height
        /// key. The same holds for Locale and Width.
        /// </summary>
        [Parameter()]
        [DefaultValue("")]
        [JsonProperty(PropertyName = "height")]
        public string Height { get; set; } = "";

        [Parameter()]
        [DefaultValue("")]
        [JsonProperty(PropertyName = "locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// A double with a default of 1. No range is enforced here.
        /// </summary>
        [Parameter()]
        [DefaultValue(1)]
        [JsonProperty(PropertyName = "radius")]
        public double Radius { get; set; } = 1;

        /// <summary>
        /// Like RenderType, this has no initializer and serializes its enum member name as a string
        /// through StringEnumConverter.
        /// </summary>
        [Parameter()]
        [DefaultValue(SmithchartTheme.Material)]
        [JsonProperty(PropertyName = "theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SmithchartTheme Theme { get; set; }

        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "title")]
        public object Title { get; set; } = null;

        [Parameter()]
        [DefaultValue("")]
        [JsonProperty(PropertyName = "width")]
        public string Width { get; set; } = "";

        /// <summary>
        /// The getter reads the delegate stored under animationComplete and casts it with as, so a
        /// stored delegate of another type reads back as null. The setter hands over the key, the
        /// new value and the matching invoker. JsonIgnore keeps the delegate out of the serialized
        /// options.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartAnimationCompleteEventArgs> AnimationComplete { get {return GetEvent("animationComplete") as Action<ISmithchartAnimationCompleteEventArgs>;} set { SetEvent("animationComplete", value, _InvokeAnimationComplete); }}
        
        /// <summary>
        /// Looks up the handler again at call time, so whichever delegate is stored when the event
        /// fires is the one called. The argument is treated as a JSON string and deserialized into
        /// the event-args type.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg)
        {
            (GetEvent("animationComplete") as Action<ISmithchartAnimationCompleteEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartAnimationCompleteEventArgs>(arg as string));
        }

        /// <summary>
        /// Same pattern under the key axisLabelRender. The key in the getter, the setter and the
        /// invoker must be identical, or they address different slots.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartAxisLabelRenderEventArgs> AxisLabelRender { get {return GetEvent("axisLabelRender") as Action<ISmithchartAxisLabelRenderEventArgs>;} set { SetEvent("axisLabelRender", value, _InvokeAxisLabelRender); }}
        
        protected void _InvokeAxisLabelRender(object arg)
        {
            (GetEvent("axisLabelRender") as Action<ISmithchartAxisLabelRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartAxisLabelRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Stored under beforePrint. Its invoker deserializes into ISmithchartPrintEventArgs.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartPrintEventArgs> BeforePrint { get {return GetEvent("beforePrint") as Action<ISmithchartPrintEventArgs>;} set { SetEvent("beforePrint", value, _InvokeBeforePrint); }}
        
        protected void _InvokeBeforePrint(object arg)
        {
            (GetEvent("beforePrint") as Action<ISmithchartPrintEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartPrintEventArgs>(arg as string));
        }

        /// <summary>
        /// Stored under legendRender. Each event property pairs with exactly one invoker that reads
        /// the same key.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartLegendRenderEventArgs> LegendRender { get {return GetEvent("legendRender") as Action<ISmithchartLegendRenderEventArgs>;} set { SetEvent("legendRender", value, _InvokeLegendRender); }}
        
        protected void _InvokeLegendRender(object arg)
        {
            (GetEvent("legendRender") as Action<ISmithchartLegendRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartLegendRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Stored under load. Its invoker is _InvokeLoad, and the loaded event that follows uses a
        /// separate key.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartLoadEventArgs> Load { get {return GetEvent("load") as Action<ISmithchartLoadEventArgs>;} set { SetEvent("load", value, _InvokeLoad); }}
        
        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as Action<ISmithchartLoadEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartLoadEventArgs>(arg as string));
        }

        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartLoadedEventArgs> Loaded { get {return GetEvent("loaded") as Action<ISmithchartLoadedEventArgs>;} set { SetEvent("loaded", value, _InvokeLoaded); }}
        
        protected void _InvokeLoaded(object arg)
        {
            (GetEvent("loaded") as Action<ISmithchartLoadedEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartLoadedEventArgs>(arg as string));
        }

        /// <summary>
        /// Stored under seriesRender. The same get, set and invoke pattern applies.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartSeriesRenderEventArgs> SeriesRender { get {return GetEvent("seriesRender") as Action<ISmithchartSeriesRenderEventArgs>;} set { SetEvent("seriesRender", value, _InvokeSeriesRender); }}
        
        protected void _InvokeSeriesRender(object arg)
        {
            (GetEvent("seriesRender") as Action<ISmithchartSeriesRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartSeriesRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Stored under subtitleRender. The argument type here is ISubTitleRenderEventArgs, which
        /// carries no Smithchart prefix.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISubTitleRenderEventArgs> SubtitleRender { get {return GetEvent("subtitleRender") as Action<ISubTitleRenderEventArgs>;} set { SetEvent("subtitleRender", value, _InvokeSubtitleRender); }}
        
        protected void _InvokeSubtitleRender(object arg)
        {
            (GetEvent("subtitleRender") as Action<ISubTitleRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ISubTitleRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Stored under textRender, with arguments deserialized into
        /// ISmithchartTextRenderEventArgs.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ISmithchartTextRenderEventArgs> TextRender { get {return GetEvent("textRender") as Action<ISmithchartTextRenderEventArgs>;} set { SetEvent("textRender", value, _InvokeTextRender); }}
        
        protected void _InvokeTextRender(object arg)
        {
            (GetEvent("textRender") as Action<ISmithchartTextRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ISmithchartTextRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Stored under titleRender, the last event key in this class.
        /// </summary>
        [Parameter()]
        [JsonIgnore]
        public Action<ITitleRenderEventArgs> TitleRender { get {return GetEvent("titleRender") as Action<ITitleRenderEventArgs>;} set { SetEvent("titleRender", value, _InvokeTitleRender); }}
        
        protected void _InvokeTitleRender(object arg)
        {
            (GetEvent("titleRender") as Action<ITitleRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<ITitleRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Sends three positional arguments in the order type, fileName, orientation. If
        /// orientation is omitted, null is still sent in the third slot, so the array length stays
        /// 3.
        /// </summary>
        public void Export(object type, string fileName, object orientation = null)
        {
            object[] parameters = new object[3];
            parameters[0] = type;
            parameters[1] = fileName;
            parameters[2] = orientation;
            // The result of Invoke is not used. Export returns without waiting for any value from
            // the script call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "export", parameters, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Unlike the other forwarding methods, this one awaits Invoke and returns its string
        /// result. It sends null instead of an argument array.
        /// </summary>
        public async Task<string> GetModuleName()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Wraps the single argument in a one-element array and forwards it to the script method
        /// mouseEnd.
        /// </summary>
        public void MouseEnd(object e)
        {
            object[] parameters = new object[1];
            parameters[0] = e;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "mouseEnd", parameters, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Same as MouseEnd, but forwards to the script method mouseMove.
        /// </summary>
        public void MouseMove(object e)
        {
            object[] parameters = new object[1];
            parameters[0] = e;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "mouseMove", parameters, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// The id defaults to null and is still sent as the only array element when omitted.
        /// </summary>
        public void Print(object id = null)
        {
            object[] parameters = new object[1];
            parameters[0] = id;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "print", parameters, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Forwards its one argument to smithchartOnClick. As with the other void methods, nothing
        /// is returned to the caller.
        /// </summary>
        public void SmithchartOnClick(object e)
        {
            object[] parameters = new object[1];
            parameters[0] = e;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "smithchartOnClick", parameters, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Takes System.EventArgs rather than object, but otherwise builds the same one-element
        /// array.
        /// </summary>
        public void SmithchartOnResize(EventArgs e)
        {
            object[] parameters = new object[1];
            parameters[0] = e;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "smithchartOnResize", parameters, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// The parameters from here on are the targets of the DOM event attributes built in
        /// BuildRenderTree. Each one's type must match the generic type used when its callback was
        /// created there.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// Runs before the first render, so the div and every interop call see a non-null ID.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only null triggers generation. An empty string is kept as the ID.
            if (ID == null)
            {
                // NameSpace must have at least two dot-separated parts, or indexing [1] throws.
                // For example, "ejs.charts.Smithchart" splits to ejs, charts, Smithchart, giving
                // "charts". A random name such as "k3j2x9qa.b1z" loses its dot, producing
                // "chartsk3j2x9qab1z".
                string namespaceName = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                            ID = namespaceName;
            }

        }

        /// <summary>
        /// The second dot-separated segment of this value prefixes generated IDs, and the whole
        /// value is passed with every interop call.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.charts.Smithchart"; 

    }
}
