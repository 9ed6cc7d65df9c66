#pragma warning disable 1591
using System;
using System.Threading.Tasks;


using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    public class EjsDateTimePicker : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are fixed literals, and the renderer uses them to match
            // attributes between renders. Keep each number tied to its attribute and never compute
            // them. A new attribute should take a new number.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", ID);
            // Every DOM event on the input is forwarded to the matching EventCallback parameter
            // below. A parameter that is left unset holds a default callback.
            builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>(this, Oninput));
            builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusin));
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<UIEventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<UIEventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>(this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchleave));
            builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Onpaste));
            builder.CloseElement();
        }

        [Parameter] public override string ID { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the CSS class name that can be appended with the root element of the DateTimePicker. Multiple classes can be added separated by space.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
public string CssClass { get; set; }

        /// <summary>
        /// Sets the maximum level of view in the DateTimePicker calendar.
        /// </summary>

        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
public CalendarView Depth { get; set; }

        /// <summary>
        /// When set to true, the component's state will be persisted in the browser.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enable or disable rendering component in right to left direction.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
public bool EnableRtl { get; set; }

        /// <summary>
        /// Sets the start day of the week in DateTimePicker calendar.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
public int FirstDayOfWeek { get; set; }

        /// <summary>
        /// Floats the label on the corresponding direction while focusing the DateTimePicker or when it has a value.
        /// </summary>

        [Parameter]
        [DefaultValue(Inputs.FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
public Inputs.FloatLabelType FloatLabelType { get; set; }

        /// <summary>
        /// Sets the format string to be applied on the DateTimePicker text box value if <Link>strictMode</Link> is disabled. By default,<Link>culture</Link> based short date and time format is set as format.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Specifies the maximum date that can be selected in the DateTimePicker calendar. If the max value lesser than <Link>min</Link> value then the value will reset to the default max value.
        /// </summary>

        [Parameter]

        [DefaultValue("new DateTime(2099, 12, 31)")]
        [JsonProperty("max")]
public DateTime Max
        {
            // Max is a plain pass-through to _max. Nothing here checks it against Min.
            get { return _max; }
            set { _max = value; }
        }

        /// <summary>
        /// Specifies the minimum date that can be selected in the DateTimePicker calendar. If the min value greater than <Link>max</Link> value then the value will reset to the default min value.
        /// </summary>

        [Parameter]

        [DefaultValue("new DateTime(1900, 01, 01)")]
        [JsonProperty("min")]
public DateTime Min
        {
            // Min is a plain pass-through to _min. Nothing here checks it against Max.
            get { return _min; }
            set { _min = value; }
        }

        /// <summary>
        /// Specifies the hint String to be displayed as a watermark text on the DateTimePicker's input element.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
public string Placeholder { get; set; }

        /// <summary>
        /// DateTimePicker component is in read-only state when this property is enabled. It will not allow user input, but the value will submit to the form.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
public bool Readonly { get; set; }

        /// <summary>
        /// Specifies the view date to be focused in the calendar when no date value is present in the DateTimePicker input element.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollTo")]
public DateTime? ScrollTo { get; set; }

        /// <summary>
        /// Specifies the start view for the DateTimePicker calendar.
        /// </summary>

        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("start")]
        [JsonConverter(typeof(StringEnumConverter))]
public CalendarView Start { get; set; }

        /// <summary>
        /// Specifies whether to allow the user inputs that does not match the <Link>format</Link> or display as a red border.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("strictMode")]
public bool StrictMode { get; set; }

        /// <summary>
        /// Sets the time format string to be applied on the DateTimePicker text box value if <Link>strictMode</Link> is disabled.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timeFormat")]
        public string TimeFormat { get; set; }

        /// <summary>
        /// Gets or sets the value of the DateTimePicker. The DateTimePicker input element display text string based on this value. If it is null, the placeholder value will be displayed.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
public DateTime? Value { get { return _value; }
        // The bindable-property update runs on every assignment, even when the value is unchanged.
        // Re-render and the ValueChanged callback fire only when the new value differs from the
        // stored one, so writing back the same value does not raise another change notification.
        set { this.UpdateBindableProperties("value", value); if (_value != value) { _value = value; this.StateChanged(); ValueChanged.InvokeAsync(value); } }

        }

        /// <summary>
        /// This receives the new value after each actual change to Value.
        /// </summary>
        [Parameter]
        public EventCallback<DateTime?> ValueChanged { get; set; }

        /// <summary>
        /// Specifies whether the week number of the year should be displayed in DateTimePicker calendar.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("weekNumber")]
public bool WeekNumber { get; set; }

        /// <summary>
        /// Gets or sets the width of the DateTimePicker component. If the width is set as 100%, the DateTimePicker will render to full width of its parent container.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// This holds the current value behind Value. Write to it directly only when re-render and
        /// ValueChanged should be skipped.
        /// </summary>
        protected DateTime? _value;

        /// <summary>
        /// This is a script event handler and is kept out of the serialized settings by JsonIgnore.
        /// The "blur" name passed to GetEvent and SetEvent must stay the same in both accessors and
        /// in the invoker.
        /// </summary>
        [Parameter]
        [JsonIgnore]
public Action<object> Blur
        {
            get { return (Action<object>)GetEvent("blur"); }
            set { SetEvent("blur", value, _InvokeBlur); }
        }
        protected void _InvokeBlur(object arg)
        {
            ((Action<object>)GetEvent("blur"))(arg);
        }

        /// <summary>
        /// The string key used by GetEvent and SetEvent must be identical in the getter, the setter
        /// and _InvokeChange. Otherwise the invoker looks up a different handler.
        /// </summary>
        [Parameter]
        [JsonIgnore]
public Action<ChangedEventArgs> Change
        {
            get { return (Action<ChangedEventArgs>)GetEvent("change"); }
            set { SetEvent("change", value, _InvokeChange); }
        }
        /// <summary>
        /// The script side delivers the change payload as a JSON string. It is deserialized into
        /// ChangedEventArgs before the handler runs, and a payload that is not a string reaches the
        /// deserializer as null.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            ((Action<ChangedEventArgs>)GetEvent("change"))(JsonConvert.DeserializeObject<ChangedEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
public Action<object> Close
        {
            get { return (Action<object>)GetEvent("close"); }
            set { SetEvent("close", value, _InvokeClose); }
        }
        protected void _InvokeClose(object arg)
        {
            ((Action<object>)GetEvent("close"))(arg);
        }

        /// <summary>
        /// This handler is registered under "created". Its payload is passed on unparsed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
public Action<object> Created
        {
            get { return (Action<object>)GetEvent("created"); }
            set { SetEvent("created", value, _InvokeCreated); }
        }
        protected void _InvokeCreated(object arg)
        {
            ((Action<object>)GetEvent("created"))(arg);
        }

        /// <summary>
        /// This handler is registered under "destroyed". Its payload is passed on unparsed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
public Action<object> Destroyed
        {
            get { return (Action<object>)GetEvent("destroyed"); }
            set { SetEvent("destroyed", value, _InvokeDestroyed); }
        }
        protected void _InvokeDestroyed(object arg)
        {
            ((Action<object>)GetEvent("destroyed"))(arg);
        }

        [Parameter]
        [JsonIgnore]
public Action<object> Focus
        {
            get { return (Action<object>)GetEvent("focus"); }
            set { SetEvent("focus", value, _InvokeFocus); }
        }
        protected void _InvokeFocus(object arg)
        {
            ((Action<object>)GetEvent("focus"))(arg);
        }

        [Parameter]
        [JsonIgnore]
public Action<NavigatedEventArgs> Navigated
        {
            get { return (Action<NavigatedEventArgs>)GetEvent("navigated"); }
            set { SetEvent("navigated", value, _InvokeNavigated); }
        }
        /// <summary>
        /// The navigated payload is a JSON string that is turned into NavigatedEventArgs, as with
        /// change.
        /// </summary>
        protected void _InvokeNavigated(object arg)
        {
            ((Action<NavigatedEventArgs>)GetEvent("navigated"))(JsonConvert.DeserializeObject<NavigatedEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
public Action<object> Open
        {
            get { return (Action<object>)GetEvent("open"); }
            set { SetEvent("open", value, _InvokeOpen); }
        }
        protected void _InvokeOpen(object arg)
        {
            ((Action<object>)GetEvent("open"))(arg);
        }

        [Parameter]
        [JsonIgnore]
public Action<RenderDayCellEventArgs> RenderDayCell
        {
            get { return (Action<RenderDayCellEventArgs>)GetEvent("renderDayCell"); }
            set { SetEvent("renderDayCell", value, _InvokeRenderDayCell); }
        }
        /// <summary>
        /// This raises the renderDayCell event, whose payload is parsed into
        /// RenderDayCellEventArgs. The handler therefore sees a copy, not the script's own cell
        /// object.
        /// </summary>
        protected void _InvokeRenderDayCell(object arg)
        {
            ((Action<RenderDayCellEventArgs>)GetEvent("renderDayCell"))(JsonConvert.DeserializeObject<RenderDayCellEventArgs>(arg as string));
        }

        /// <summary>
        /// This method and the other void wrappers below do not await the interop call, so the
        /// caller cannot see when the script finishes. Each call also wraps this component in a new
        /// DotNetObjectRef.
        /// </summary>
        public void AddDate(Object dates) { EJSIntrop.Invoke<Object>(jsRuntime, ID, "addDate",  new object[]{dates}, NameSpace, new DotNetObjectRef(this)); }

        public void CreateContent() { EJSIntrop.Invoke<Object>(jsRuntime, ID, "createContent", null, NameSpace, new DotNetObjectRef(this)); }

        /// <summary>
        /// Only this wrapper and GetPersistData await the script result and return it as a string.
        /// </summary>
        public async Task<string> CurrentView() { return await EJSIntrop.Invoke<string>(jsRuntime, ID, "currentView", null, NameSpace, new DotNetObjectRef(this)); }

        public void FocusIn() { EJSIntrop.Invoke<Object>(jsRuntime, ID, "focusIn", null, NameSpace, new DotNetObjectRef(this)); }

        public void FocusOut() { EJSIntrop.Invoke<Object>(jsRuntime, ID, "focusOut", null, NameSpace, new DotNetObjectRef(this)); }

        public async Task<string> GetPersistData() { return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this)); }

        public void Hide(Object e = null) { EJSIntrop.Invoke<Object>(jsRuntime, ID, "hide",  new object[]{e}, NameSpace, new DotNetObjectRef(this)); }

        /// <summary>
        /// Both the view and the date are passed to the script as they are. The view is untyped, so
        /// it must be something the script accepts.
        /// </summary>
        public void NavigateTo(Object view, DateTime date) { EJSIntrop.Invoke<Object>(jsRuntime, ID, "navigateTo",  new object[]{view, date}, NameSpace, new DotNetObjectRef(this)); }

        public void OnPropertyChanged(Object newProp, Object oldProp) { EJSIntrop.Invoke<Object>(jsRuntime, ID, "onPropertyChanged",  new object[]{newProp, oldProp}, NameSpace, new DotNetObjectRef(this)); }

        public void RemoveDate(Object dates) { EJSIntrop.Invoke<Object>(jsRuntime, ID, "removeDate",  new object[]{dates}, NameSpace, new DotNetObjectRef(this)); }

        public void RequiredModules() { EJSIntrop.Invoke<Object>(jsRuntime, ID, "requiredModules", null, NameSpace, new DotNetObjectRef(this)); }

        /// <summary>
        /// Both arguments may be null, and they are sent in the order type, then event.
        /// </summary>
        public void Show(string type = null, Object e = null) { EJSIntrop.Invoke<Object>(jsRuntime, ID, "show",  new object[]{type, e}, NameSpace, new DotNetObjectRef(this)); }

        public void Toggle(Object e = null) { EJSIntrop.Invoke<Object>(jsRuntime, ID, "toggle",  new object[]{e}, NameSpace, new DotNetObjectRef(this)); }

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
        /// Generates an element ID from the component name when none is given.
        /// </summary>

        protected override void OnInitialized()
        {
            // Only a null ID gets a generated one. An ID set to an empty string is kept as given.
            // The ID is what every script call below uses to find the widget, so it must be
            // settled here before any of those calls run.
            if (ID == null)
            {
                // Index 1 of the dotted NameSpace is taken as the prefix. With the default
                // "ejs.calendars.DateTimePicker" that is "calendars". A NameSpace with no dot
                // would make this index fail.
                var str = this.NameSpace.Split('.')[1];
                // GetRandomFileName returns an 8.3 style name such as "abcdefgh.ijk". Removing the
                // dot leaves 11 characters, so an ID looks like "calendars" followed by 11 random
                // characters.
                str = str + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = str;
            }
        }

        /// <summary>
        /// Both the script widget lookup and the generated ID prefix depend on this value. Its
        /// second dotted segment must exist.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.DateTimePicker";

        /// <summary>
        /// Sets true / false value to allow or restrict the user input (text).
        /// If this property is set to true, the DateTimePicker display text can be updated while typing or through up and down arrow keys.
        /// If this property is set to false, the DateTimePicker display text can be updated only by the date picker and return key.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEdit")]
public bool AllowEdit { get; set; } = true;

        /// <summary>
        /// Specifies the calendar type of the DateTimePicker. Available options are:
        /// Gregorian
        /// Islamic
        /// </summary>

        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

        /// <summary>
        /// Sets true / false value to enable or disable the DateTimePicker component. When the property is set to false, DateTimePicker will be disabled.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
public bool Enabled { get; set; } = true;

        /// <summary>
        /// Gets or sets the locale name used to localize the text of DateTimePicker component. The cultures will be loaded by using locale value.
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
public string Locale { get; set; } = "";

        /// <summary>
        /// This backing default must match the DefaultValue text on Max. The attribute only carries
        /// a string, so this initializer is what actually sets 2099-12-31.
        /// </summary>
        protected DateTime _max { get; set; } = new DateTime(2099, 12, 31);

        /// <summary>
        /// This backing default must match the DefaultValue text on Min, 1900-01-01, for the same
        /// reason as the Max default.
        /// </summary>
        protected DateTime _min { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// Sets true / false value to allow or restrict to display clear button. If it is true, displays a small cross icon at the right side of the input element.It is used to clear the input value manually by the user.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
public bool ShowClearButton { get; set; } = true;

        /// <summary>
        /// Specifies the DateTimePicker calendar today button visibility. The today button helps to select the current day and also need to enable the showTodayButton, which is an calendar model property.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTodayButton")]
public bool ShowTodayButton { get; set; } = true;

        /// <summary>
        /// Specifies the time value will vary based on the DateTimePicker step.
        /// </summary>

        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("step")]
public double Step { get; set; } = 30;

        /// <summary>
        /// Sets the z-order to be applied on the popup of DateTimePicker.
        /// </summary>

        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
public int ZIndex { get; set; } = 1000;
    }
}
