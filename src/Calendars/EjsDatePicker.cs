/*
 * A Blazor component that renders one input element and exposes a date picker whose options are
 * public parameters. The element is driven through EJSIntrop under the NameSpace string.
 * OnInitialized makes sure ID is set, because that ID is both the element's id attribute and the
 * key that every interop call below sends. Option properties carry JsonProperty names for their
 * JSON form. Event delegates are kept through GetEvent and SetEvent under string keys, and each
 * matching _Invoke method turns the string payload back into typed arguments. Value also calls
 * UpdateBindableProperties and raises ValueChanged, so it can take part in two-way binding.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents.Inputs;
using System;
using System.Threading.Tasks;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    /// <summary>
    /// Option and event state lives in the properties below and in the GetEvent and SetEvent store;
    /// the methods near the end forward calls to the client by ID and return only what the interop
    /// call returns.
    /// </summary>
    public class  EjsDatePicker : BaseComponent
    {
        /// <summary>
        /// Sent as the namespace argument on every EJSIntrop call, and its second dot-separated
        /// segment is the prefix for generated IDs, so it must keep at least two segments.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.DatePicker";
        /// <summary>
        /// Sent as the id attribute and as the target of every interop call. It may be supplied by
        /// the parent; if it is left null, OnInitialized fills it in.
        /// </summary>
        [Parameter]
        public override string ID { get; set;  }
        protected override void OnInitialized()
        {
                
// An ID given by the parent is kept unchanged. Only a null ID is replaced, so two pickers on one
// page without explicit IDs still get distinct element ids.
if(this.ID == null) {
    // "ejs.calendars.DatePicker" splits into three parts and index 1 gives "calendars". A
    // NameSpace without a dot would throw IndexOutOfRangeException here.
    string hostName = NameSpace.Split('.')[1];
    // Path.GetRandomFileName returns a random 8.3-style name. Removing the dot leaves 11
    // characters, so the result is "calendars" followed by 11 random characters.
    string guid = System.IO.Path.GetRandomFileName().Replace(".","");
    string id = hostName + guid;
    this.ID = id;
}
           }
        

        /// <summary>
        /// Emits a single input element with no children. Each DOM event attribute is bound to the
        /// matching On* parameter through EventCallback.Factory, with this component as the
        /// receiver.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)

        {
            // The sequence numbers 0 to 39 are fixed literals that the Blazor diff uses to match
            // frames between renders. A new attribute needs its own unique number, and existing
            // numbers should not be reordered.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", ID);
            // The change and input events are created with ChangeEventArgs, and the parameters
            // they are given are the Onchange and Oninput callbacks declared further down.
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
            // Selection, form and selectstart events use plain System.EventArgs, so no event
            // details reach the Onselect to Onselectionchange callbacks.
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
            // Closes the input opened at sequence 0. Every attribute must be added before this
            // call, because attributes can only follow an open element.
            builder.CloseElement();
        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each option below pairs a [Parameter] with a JsonProperty key such as "cssClass".
        /// DefaultValue is only metadata; the value a property actually starts with comes from its
        /// initializer, or from the type's default when there is none.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// StringEnumConverter writes the enum member's name, for example CalendarType.Gregorian as
        /// "Gregorian", instead of its number.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;
        /// <summary>
        /// Depth has no initializer, so until it is set it holds the zero value of CalendarView,
        /// whatever the DefaultValue attribute says. Start and FloatLabelType below behave the same
        /// way.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Depth { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Kept as a plain int and written under "firstDayOfWeek". The code does not check its
        /// range.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
        public int FirstDayOfWeek { get; set; }
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// Initialised to the empty string rather than null, so the property reads as "" unless a
        /// parent sets it.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// The DefaultValue here is a string literal and is never evaluated. The real starting
        /// value, 31 December 2099, comes from the _max initializer. Min works the same way with 1
        /// January 1900.
        /// </summary>
        [Parameter]
        [DefaultValue("new DateTime(2099, 12, 31)")]
        [JsonProperty("max")]
        public DateTime Max
        {
            get { return _max; }
            set { _max = value; }
        }
        [Parameter]
        [DefaultValue("new DateTime(1900, 01, 01)")]
        [JsonProperty("min")]
        public DateTime Min
        {
            get { return _min; }
            set { _min = value; }
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("start")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Start { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTodayButton")]
        public bool ShowTodayButton { get; set; } = true;
        /// <summary>
        /// The setter runs on every assignment, including each time the parent passes parameters
        /// again. This is why the change check below matters.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        
        public DateTime? Value
        {
            get { return _value; }
            set
                {
                // Called before the equality check, so UpdateBindableProperties sees every
                // assignment, even one that repeats the current value.
                UpdateBindableProperties("value", value);
                
                // Uses lifted DateTime? equality: null equals null, and null never equals a date.
                // For example, assigning 5 March twice does the work below only the first time,
                // which stops a bound parent from re-firing on its own echo.
                if (_value != value)
                {
                    _value = value;
                    // StateChanged runs before ValueChanged, after _value already holds the new
                    // date, so anything reacting to it reads the updated value.
                    StateChanged();
                    // The Task from InvokeAsync is not awaited, so the setter returns before the
                    // bound handler completes.
                    ValueChanged.InvokeAsync(value);
                }
            }
        }

        [Parameter]
        public EventCallback<DateTime?> ValueChanged { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("weekNumber")]
        public bool WeekNumber { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex { get; set; } = 1000;
/// <summary>
/// Backing field for Value. It stays null until a date is assigned, and it is compared against each
/// new assignment before any change is raised.
/// </summary>
protected DateTime? _value;
/// <summary>
/// Backing store for Max and Min, declared as protected auto-properties with initializers, so a
/// subclass can read or replace the limits directly.
/// </summary>
protected DateTime _max  { get; set; } = new DateTime(2099, 12, 31);
protected DateTime _min  { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// The getter looks up the stored delegate under "blur" and casts it with as, so it returns
        /// null when nothing is stored or the stored delegate has another type. The other event
        /// properties follow the same pattern with their own key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BlurEventArgs> Blur
        {
            get { return GetEvent("blur") as Action<BlurEventArgs>; }
            // Passes the delegate to SetEvent together with _InvokeBlur. How and when the client
            // triggers that callback is handled inside SetEvent.
            set { SetEvent("blur", value, this._InvokeBlur); }
        }

    /// <summary>
    /// Reads the delegate again at call time, so a handler replaced after registration is the one
    /// invoked. The argument is cast to string and deserialized with JsonConvert into BlurEventArgs
    /// before the call.
    /// </summary>
    protected void _InvokeBlur(object arg)
    {
         (GetEvent("blur") as Action<BlurEventArgs>).Invoke((JsonConvert.DeserializeObject<BlurEventArgs>(arg as string)));
    }

        [Parameter]
        [JsonIgnore]
        public Action<ChangedEventArgs> Change
        {
            get { return GetEvent("change") as Action<ChangedEventArgs>; }
            set { SetEvent("change", value, this._InvokeChange); }
        }

    /// <summary>
    /// Same flow for "change", deserializing into ChangedEventArgs. Close and Open below share
    /// PopupObjectArgs as their payload type.
    /// </summary>
    protected void _InvokeChange(object arg)
    {
         (GetEvent("change") as Action<ChangedEventArgs>).Invoke((JsonConvert.DeserializeObject<ChangedEventArgs>(arg as string)));
    }

        [Parameter]
        [JsonIgnore]
        public Action<PopupObjectArgs> Close
        {
            get { return GetEvent("close") as Action<PopupObjectArgs>; }
            set { SetEvent("close", value, this._InvokeClose); }
        }

    protected void _InvokeClose(object arg)
    {
         (GetEvent("close") as Action<PopupObjectArgs>).Invoke((JsonConvert.DeserializeObject<PopupObjectArgs>(arg as string)));
    }

        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, this._InvokeCreated); }
        }

    /// <summary>
    /// Unlike the typed events, created and destroyed pass the raw argument through without JSON
    /// deserialization.
    /// </summary>
    protected void _InvokeCreated(object arg)
    {
         (GetEvent("created") as Action<object>).Invoke(arg);
    }

        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", value, this._InvokeDestroyed); }
        }

    protected void _InvokeDestroyed(object arg)
    {
         (GetEvent("destroyed") as Action<object>).Invoke(arg);
    }

        [Parameter]
        [JsonIgnore]
        public Action<FocusEventArgs> Focus
        {
            get { return GetEvent("focus") as Action<FocusEventArgs>; }
            set { SetEvent("focus", value, this._InvokeFocus); }
        }

    protected void _InvokeFocus(object arg)
    {
         (GetEvent("focus") as Action<FocusEventArgs>).Invoke((JsonConvert.DeserializeObject<FocusEventArgs>(arg as string)));
    }

        [Parameter]
        [JsonIgnore]
        public Action<NavigatedEventArgs> Navigated
        {
            get { return GetEvent("navigated") as Action<NavigatedEventArgs>; }
            set { SetEvent("navigated", value, this._InvokeNavigated); }
        }

    protected void _InvokeNavigated(object arg)
    {
         (GetEvent("navigated") as Action<NavigatedEventArgs>).Invoke((JsonConvert.DeserializeObject<NavigatedEventArgs>(arg as string)));
    }

        [Parameter]
        [JsonIgnore]
        public Action<PopupObjectArgs> Open
        {
            get { return GetEvent("open") as Action<PopupObjectArgs>; }
            set { SetEvent("open", value, this._InvokeOpen); }
        }

    protected void _InvokeOpen(object arg)
    {
         (GetEvent("open") as Action<PopupObjectArgs>).Invoke((JsonConvert.DeserializeObject<PopupObjectArgs>(arg as string)));
    }

        [Parameter]
        [JsonIgnore]
        public Action<RenderDayCellEventArgs> RenderDayCell
        {
            get { return GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>; }
            set { SetEvent("renderDayCell", value, this._InvokeRenderDayCell); }
        }

    /// <summary>
    /// The renderDayCell payload becomes a RenderDayCellEventArgs. This follows the same lookup,
    /// deserialize and invoke steps as the other handlers.
    /// </summary>
    protected void _InvokeRenderDayCell(object arg)
    {
         (GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>).Invoke((JsonConvert.DeserializeObject<RenderDayCellEventArgs>(arg as string)));
    }


    /// <summary>
    /// Sends "addDate" with the dates wrapped in a one-element array, along with a new
    /// DotNetObjectRef. The Task returned by Invoke is discarded, so the caller cannot observe
    /// completion or errors.
    /// </summary>
    public void AddDate (object dates)        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "addDate", new object[] { dates }, this.NameSpace, new DotNetObjectRef(this));
    }
    public void CreateContent ()        
    {        
        // Methods with no arguments pass null, not an empty array, as the argument list.
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "createContent", null, this.NameSpace, new DotNetObjectRef(this));
    }
    /// <summary>
    /// One of two methods that await the interop result, here the view name as a string.
    /// GetPersistData below is the other.
    /// </summary>
    public async Task<string> CurrentView ()        
    {        
        return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "currentView", null, this.NameSpace, new DotNetObjectRef(this));
    }
    /// <summary>
    /// The array always has one entry, so calling FocusIn() with no argument still sends a single
    /// null argument.
    /// </summary>
    public void FocusIn (bool? triggerEvent = null)        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "focusIn", new object[] { triggerEvent }, this.NameSpace, new DotNetObjectRef(this));
    }
    public void FocusOut ()        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "focusOut", null, this.NameSpace, new DotNetObjectRef(this));
    }
    public async Task<string> GetPersistData ()        
    {        
        return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getPersistData", null, this.NameSpace, new DotNetObjectRef(this));
    }
    /// <summary>
    /// Hide always sends one argument; calling it without one sends a null event value.
    /// </summary>
    public void Hide (object Event = null)        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "hide", new object[] { Event }, this.NameSpace, new DotNetObjectRef(this));
    }
    /// <summary>
    /// Arguments keep their order, view first and date second, matching the client method's
    /// positional parameters.
    /// </summary>
    public void NavigateTo (object view, DateTime date)        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "navigateTo", new object[] { view, date }, this.NameSpace, new DotNetObjectRef(this));
    }
    public void RemoveDate (object dates)        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "removeDate", new object[] { dates }, this.NameSpace, new DotNetObjectRef(this));
    }
    public void RequiredModules ()        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "requiredModules", null, this.NameSpace, new DotNetObjectRef(this));
    }
    /// <summary>
    /// Both arguments are sent in order even when they are left null, so the client always receives
    /// two values.
    /// </summary>
    public void Show (object type = null, object e = null)        
    {        
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "show", new object[] { type, e }, this.NameSpace, new DotNetObjectRef(this));
    }

        /// <summary>
        /// These callbacks receive the DOM events bound in BuildRenderTree on the inner input. They
        /// are separate from the Action properties above, which carry the picker's own events.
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

        /// <summary>
        /// This group uses UIEventArgs and corresponds to the System.EventArgs bindings at
        /// sequences 18 to 23 in BuildRenderTree.
        /// </summary>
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

        /// <summary>
        /// The drag callbacks are bound at sequences 24 to 30, the touch callbacks at 31 to 36, and
        /// the clipboard callbacks at 37 to 39.
        /// </summary>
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

    }
}
