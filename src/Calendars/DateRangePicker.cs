using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents.Inputs;
using static __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.EjsDateRangePicker.TypeInference;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{ 
    public class EjsDateRangePicker : BaseComponent
    {
        /// <summary>
        /// Sequence numbers are fixed literals, 0 to 39 for the input and 40 to 47 for the
        /// cascading part. Blazor diffs renders by them, so each must stay constant and unique
        /// within this method.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The input carries the ID so the client-side script can find this element. Each DOM
            // event is forwarded to the matching EventCallback parameter below.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));
            builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));
            builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));
            builder.CloseElement();

// Literal whitespace markup between the input and the cascading value. It is part of the rendered
// output and takes its own sequence number.
builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
// Child components receive this picker as a cascading value under the name "CompParent", so that
// name and the value passed here must match what the children ask for. ChildContent is rendered
// inside the cascading value, and only there can children see the parent.
__Blazor.Syncfusion.EJ2.RazorComponents.Calendars.EjsDateRangePicker.TypeInference.CreateCascadingValue_0<EjsDateRangePicker>(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
builder2.AddMarkupContent(45, "\r\n        ");
builder2.AddContent(46, ChildContent);
builder2.AddMarkupContent(47, "\r\n    ");
}
));
        }
        protected override void OnInitialized()
        {
            // When no ID is supplied, one is generated once at init and then kept for the
            // component's lifetime. Every interop call and the input's id attribute rely on it.
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace. With
                // "ejs.calendars.DateRangePicker" that is "calendars". NameSpace must therefore
                // hold at least one dot, or the index is out of range.
                var componentType = NameSpace.Split('.')[1];
                // GetRandomFileName returns an 8.3 style name, so dropping the dot leaves 11
                // random characters. An ID could then read "calendars" followed by 11 such
                // characters, which can be used as an element id.
                var uniqueId = componentType + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = uniqueId;
            }
        }
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Defines content inside child components.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent
        {
            get;
            set;
        }
        /// <summary>
        /// Defines the level of DateRangePicker calendar view that should be displayed while initial rendering.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(CalendarView.Month)]
        [JsonProperty("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Depth { get; set; } 
        /// <summary>
        /// Used as the client namespace for every interop call, and split in OnInit to build a
        /// default ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.DateRangePicker";
        /// <summary>
        /// When set to true, input is editable; otherwise, input is read-only.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// Pass the custom class(s) that we need to include in the root of the component.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        /// <summary>
        /// Enables or disables persisting component's state between page reloads. If enabled, following list of states will be persisted: 1. Persits the values what user selects 2. currentView 3. value
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } 
        /// <summary>
        /// Enables or disables readonly state of the DateRangePicker component.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// Specifies the value to enable the rtl mode for DateRangePicker. when enabled, Component will act according to the RTL(Right to Left) direction.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } 
        /// <summary>
        /// Accepts the end date value of DateRangePicker object.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("endDate")]
        public DateTime? EndDate
        {
            get {
                return _endDate;
            }
            set {   
                // The new value is passed to UpdateBindableProperties before the equality check,
                // so even an unchanged value is handed on. Only a real change updates the field,
                // triggers StateChanged and raises EndDateChanged.
                UpdateBindableProperties("endDate", value);
                if (_endDate != value)
                {
                    _endDate = value;
                    StateChanged();        
                    // The returned task is not awaited, so the setter returns before the
                    // EndDateChanged handler has finished.
                    EndDateChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Two-way binding partner for EndDate. It is raised from the setter only when the value
        /// actually changes.
        /// </summary>
        [Parameter]
        public EventCallback<DateTime?> EndDateChanged { get; set; }
        /// <summary>
        /// Float Label with never, always and auto types.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; } 

        /// <summary>
        /// Specifies the first day of week in Calendars which will override the current culture first day of week. The available values are: * 0 - Sunday * 1 - Monday * 2 - Tuesday * 3 - Wednesday * 4 - Thursday * 5 - Friday * 6 - Saturday
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(Double.NaN)]
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; } = Double.NaN;
        /// <summary>
        /// Specifies the culture used to format the dates of the component.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";
        /// <summary>
        /// Specifies the format of the dates displayed in the input.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// Specifies the maximum date that can be selected in the DateRangePicker. By default, maximum value set to '2099-12-31'.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("new DateTime(2099, 12, 31)")]
        [JsonProperty("max")]
        public DateTime Max
        {
            get {
                return _max;
            }
            set {   
                // Max only stores the value. No check against Min or the selected dates is made
                // here.
                _max = value;
            }
        }
        /// <summary>
        /// Specifies the maximum number of days that can be selected in the DateRangePicker.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("maxDays")]
        public int MaxDays { get; set; } 
        /// <summary>
        /// Specifies the minimum date that can be selected in the DateRangePicker. By default, minimum value set to '1900-01-01'.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("new DateTime(1900, 01, 01)")]
        [JsonProperty("min")]
        public DateTime Min
        {
            get {
                return _min;
            }
            set {   
                // Min only stores the value, with no check against Max or the current range.
                _min = value;
            }
        }
        /// <summary>
        /// Specifies the minimum number of days that can be selected in the DateRangePicker.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("minDays")]
        public int MinDays { get; set; } 
        /// <summary>
        /// Gives placeholder for the component.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }
        /// <summary>
        /// Define the preset ranges to select the range between the start and end dates. The following keywords can be used as preset ranges. * `Today` * `This week` * `This month` * `Last month` * `Last 3 months` * `Last 6 months` * `Last 3 months` * `Last year`
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("presets")]
        public object Presets { get; set; }
        /// <summary>
        /// When set to true, the component will be in readonly state.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; } 
        /// <summary>
        /// Defines the separator value which will separate start and end dates while assigning input value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("-")]
        [JsonProperty("separator")]
        public string Separator { get; set; } = "-";
        /// <summary>
        /// When set to true, the component will display the clear button.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;
        /// <summary>
        /// Defines the level of DateRangePicker calendar view that should be displayed as first view.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(CalendarView.Month)]
        [JsonProperty("start")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Start { get; set; } 
        /// <summary>
        /// Accepts the start date value of DateRangePicker object.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("startDate")]
        public DateTime? StartDate
        {
            get {
                return _startDate;
            }
            set {   
                // Same order as EndDate. The bindable update always runs, while the field,
                // re-render and StartDateChanged only follow a change in value.
                UpdateBindableProperties("startDate", value);
                if (_startDate != value)
                {
                    _startDate = value;
                    StateChanged();        
                    StartDateChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Two-way binding partner for StartDate. It is raised only on a real change.
        /// </summary>
        [Parameter]
        public EventCallback<DateTime?> StartDateChanged { get; set; }
        /// <summary>
        /// When enabled, the component allows the entry of only and exact dates from drop-down, provided in the component through keyboard interactions. Otherwise, free text entry is allowed in the input.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode { get; set; } 
        /// <summary>
        /// Specifies the date range picker input value. * `{ [key: string]: object }` - specifies the start and end dates as a array object. * `{ start: Date, end: Date }` - specifies the start and end dates as a Date type.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            get {
                return _value;
            }
            set {   
                // Same order as the date setters. Value is an object, so != compares references,
                // and a new object with equal content still counts as a change and raises
                // ValueChanged.
                UpdateBindableProperties("value", value);
                if (_value != value)
                {
                    _value = value;
                    StateChanged();        
                    // Not awaited, so handlers of ValueChanged may still be running after the
                    // setter returns.
                    ValueChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Two-way binding partner for Value. It is raised when the reference changes.
        /// </summary>
        [Parameter]
        public EventCallback<object> ValueChanged { get; set; }

        /// <summary>
        /// Defines the width of the component. By default, component width sets based on its parent container.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("width")]
        public string Width { get; set; } = "";
        /// <summary>
        /// Configures the z-index property of the DateRangePicker's pop-up element.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex { get; set; } = 1000;
        /// <summary>
        /// Defines whether the week number of the year should be displayed in the calendar or not.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("weekNumber")]
        public bool WeekNumber { get; set; } 
        /// <summary>
        /// Triggers when the DateRangePicker is blurred 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BlurEventArgs> Blur
        {
            // Each event is kept under a string key through GetEvent and SetEvent. The key, here
            // "blur", is the name the client side uses to raise the event, so it must match
            // exactly.
            get { return GetEvent("blur") as Action<BlurEventArgs>; }
            // SetEvent also registers _InvokeBlur as the routine run when the client raises
            // "blur".
            set { SetEvent("blur", value, _InvokeBlur); }
        }

        /// <summary>
        /// The client sends the arguments as a JSON string, which is deserialized into
        /// BlurEventArgs before the stored handler is called. The handler is read again at call
        /// time, so the latest assigned one runs.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as Action<BlurEventArgs>).Invoke(JsonConvert.DeserializeObject<BlurEventArgs>(arg as string));
        }
        /// <summary>
        /// Triggers when the value of the component is changed 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RangeEventArgs> Change
        {
            get { return GetEvent("change") as Action<RangeEventArgs>; }
            set { SetEvent("change", value, _InvokeChange); }
        }

        /// <summary>
        /// Deserializes the JSON string sent by the client into RangeEventArgs, then calls the
        /// handler stored under "change".
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<RangeEventArgs>).Invoke(JsonConvert.DeserializeObject<RangeEventArgs>(arg as string));
        }
        /// <summary>
        /// Triggers when the popup is closed  
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Close
        {
            get { return GetEvent("close") as Action<object>; }
            set { SetEvent("close", value, _InvokeClose); }
        }

        /// <summary>
        /// Close has no typed arguments, so the raw argument is passed to the handler unchanged.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers once the component rendering is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, _InvokeCreated); }
        }

        /// <summary>
        /// Created passes the raw argument through, with no deserialization.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", value, _InvokeDestroyed); }
        }

        /// <summary>
        /// Destroyed passes the raw argument through unchanged.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers when the component gets focus 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<FocusEventArgs> Focus
        {
            get { return GetEvent("focus") as Action<FocusEventArgs>; }
            set { SetEvent("focus", value, _InvokeFocus); }
        }

        /// <summary>
        /// Deserializes the JSON payload into FocusEventArgs before calling the "focus" handler.
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as Action<FocusEventArgs>).Invoke(JsonConvert.DeserializeObject<FocusEventArgs>(arg as string));
        }
        /// <summary>
        /// Triggers when the DRP calendar header elements are clicked. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<NavigatedEventArgs> Navigated
        {
            get { return GetEvent("navigated") as Action<NavigatedEventArgs>; }
            set { SetEvent("navigated", value, _InvokeNavigated); }
        }

        /// <summary>
        /// Deserializes the JSON payload into NavigatedEventArgs for the "navigated" handler.
        /// </summary>
        protected void _InvokeNavigated(object arg)
        {
            (GetEvent("navigated") as Action<NavigatedEventArgs>).Invoke(JsonConvert.DeserializeObject<NavigatedEventArgs>(arg as string));
        }
        /// <summary>
        /// Triggers when the pop-up gets opened 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Open
        {
            get { return GetEvent("open") as Action<object>; }
            set { SetEvent("open", value, _InvokeOpen); }
        }

        /// <summary>
        /// Open forwards the raw argument without deserializing it.
        /// </summary>
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers when rendering each day cell in the datepicker element 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RenderDayCellEventArgs> RenderDayCell
        {
            get { return GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>; }
            set { SetEvent("renderDayCell", value, _InvokeRenderDayCell); }
        }

        /// <summary>
        /// Runs once for each day cell the client renders, deserializing a JSON payload into
        /// RenderDayCellEventArgs each time.
        /// </summary>
        protected void _InvokeRenderDayCell(object arg)
        {
            (GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>).Invoke(JsonConvert.DeserializeObject<RenderDayCellEventArgs>(arg as string));
        }
        /// <summary>
        /// Triggers whenever the mouse click on the day cell in the calendar popup element 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Select
        {
            get { return GetEvent("select") as Action<object>; }
            set { SetEvent("select", value, _InvokeSelect); }
        }

        /// <summary>
        /// Select forwards the raw argument without deserializing it.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Sets the focus to the component for interaction. 
        /// </summary>
        public void FocusIn()
        {
            // Every interop call names the client method by string and passes ID and NameSpace, so
            // the script can locate this instance. It also passes a DotNetObjectRef to this
            // component, which the client can use to call back.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn",  null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Removes the focus from the component. 
        /// </summary>
        public void FocusOut()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut",  null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Gets the properties to be maintained in the persisted state. 
        /// </summary>
        public  async Task<string> GetPersistData()
        {
            // Returns the persisted state as a string from the client.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData",  null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Gets the currently selected date range. 
        /// </summary>
        public async Task<object> GetSelectedRange()
        {
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedRange",  null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Closes the popup of the component. 
        /// </summary>
        public void Hide(object Event = null)
        {
            // Arguments travel as an object array in the order the client method expects. A null
            // Event is still sent as one null element.
            object[] dataArray = {Event };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hide", dataArray, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Returns the modules which is used in DateRangePicker 
        /// </summary>
        public void RequiredModules()
        {
            // Same pattern as the other calls, with no arguments and a void return.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "requiredModules",  null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Opens the popup that displays the associative calendar date-range period to interactively change current view on user interaction. 
        /// </summary>
        public void Show(object element = null,object Event = null)
        {
            // The element comes first and the event second in the array. Swapping them changes
            // which value the client receives for each.
            object[] dataArray = {element ,Event };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "show", dataArray, NameSpace, new DotNetObjectRef(this));
        }
       
        /// <summary>
        /// The DOM event callbacks below are attached to the input in BuildRenderTree, one for each
        /// event name.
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
        protected DateTime? _endDate;
        protected DateTime? _startDate;
        protected object _value;
        /// <summary>
        /// The initial upper bound is 31 Dec 2099, matching the DefaultValue text on Max. Keep the
        /// two in step if either changes.
        /// </summary>
        protected DateTime _max { get; set; } = new DateTime(2099, 12, 31);
        /// <summary>
        /// The initial lower bound is 1 Jan 1900, matching the DefaultValue text on Min.
        /// </summary>
        protected DateTime _min { get; set; } = new DateTime(1900, 1, 1);
    }
}
namespace __Blazor.Syncfusion.EJ2.RazorComponents.Calendars.EjsDateRangePicker
{
    #pragma warning disable 1591

    internal static class TypeInference
    {
        /// <summary>
        /// Opens a CascadingValue&lt;T&gt; whose Value, Name and ChildContent come from the
        /// arguments, each at its own sequence number. T is constrained to BaseComponent, so only a
        /// component can be cascaded.
        /// </summary>
        public static void CreateCascadingValue_0<T
            >(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, global::Syncfusion.EJ2.RazorComponents.Calendars.EjsDateRangePicker __arg0, int __seq1, global::System.String __arg1, int __seq2, global::Microsoft.AspNetCore.Components.RenderFragment __arg2)
            where T : global::Syncfusion.EJ2.RazorComponents.BaseComponent
        {
        __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<T>>(seq);
        __builder.AddAttribute(__seq0, "Value", __arg0);
        __builder.AddAttribute(__seq1, "Name", __arg1);
        __builder.AddAttribute(__seq2, "ChildContent", __arg2);
        __builder.CloseComponent();
        }
    }
    #pragma warning restore 1591
}
