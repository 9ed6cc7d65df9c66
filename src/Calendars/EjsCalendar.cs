/*
 * Wraps a calendar widget that runs in JavaScript as a Blazor component. The component renders a
 * single div that carries its ID and forwards DOM events to its On* callback parameters. Option
 * properties are tagged with Newtonsoft JSON names. The Value and Values setters report changes
 * through UpdateBindableProperties, StateChanged and their Changed callbacks, which supports
 * two-way binding. Widget events are stored by name through SetEvent and GetEvent, and each has an
 * _Invoke method that turns the incoming payload into a typed argument. Public methods forward
 * calls through EJSIntrop using this.ID and NameSpace, so an ID must exist before any of them
 * runs.
 */
#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Dynamic;
using Microsoft.JSInterop;
using System.Linq;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Calendars;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
  /// <summary>
  /// Holds a C# copy of each widget option and two-way-bound value, and relays method calls and
  /// events between Blazor and the script widget identified by ID.
  /// </summary>
  public class EjsCalendar : BaseComponent
    {
   public EjsCalendar()
        {
        }
 
 /// <summary>
 /// Names the script widget for every interop call, and OnInitialized builds generated IDs from it.
 /// Splitting on '.' and taking index 1 gives "calendars", so changing this string's shape changes
 /// generated IDs and breaks the split if it has no dot.
 /// </summary>
 protected override string NameSpace { get; set; } = "ejs.calendars.Calendar";
  /// <summary>
  /// Backing field for Max. This initializer, not the DefaultValue attribute, sets the real default
  /// upper bound.
  /// </summary>
  protected DateTime _max { get; set; } = new DateTime(2099, 12, 31);
  /// <summary>
  /// Backing field for Min. It supplies the effective lower bound of 1 January 1900 until a
  /// parameter overrides it.
  /// </summary>
  protected DateTime _min { get; set; } = new DateTime(1900, 1, 1);
  /// <summary>
  /// Backing field for Value, compared in the setter so callbacks fire only on a real change; null
  /// means no date is selected.
  /// </summary>
  protected Nullable<DateTime> _value;
  /// <summary>
  /// Backing field for Values, compared by reference in its setter.
  /// </summary>
  protected object _values;
 /// <summary>
 /// Emits one div with no children. The sequence numbers 0 to 39 are fixed constants so Blazor's
 /// diffing can match attributes across renders; renumbering or inserting an attribute without a
 /// unique number would confuse the diff.
 /// </summary>
 protected override void BuildRenderTree(RenderTreeBuilder builder)
  {
    builder.OpenElement(0, "div");
    // The rendered id is the same ID passed to every EJSIntrop call, which is how the element and
    // the interop calls refer to one widget.
    builder.AddAttribute(1, "id", 
                    ID
        );
    // Each DOM event is wrapped by EventCallback.Factory.Create with this component as receiver,
    // so after the user's handler runs, Blazor re-renders this component. An unset callback
    // parameter is an empty EventCallback, and invoking it does nothing.
    builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onchange));
    builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Oninput));
    builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onblur));
    builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onfocus));
    builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onfocusout));
    builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onfocusin));
    builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onclick));
    builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onmousemove));
    builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onmouseover));
    builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onmouseout));
    builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onmousedown));
    builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onmouseup));
    builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondblclick));
    builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onkeydown));
    builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onkeyup));
    builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onkeypress));
    builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onselect));
    builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onsubmit));
    builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Oninvalid));
    builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onreset));
    builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onselectstart));
    builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onselectionchange));
    builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondrag));
    builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondragend));
    builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondragenter));
    builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondragleave));
    builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondragover));
    builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondragstart));
    builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ondrop));
    builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ontouchcancel));
    builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ontouchend));
    builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ontouchmove));
    builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ontouchstart));
    builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ontouchenter));
    builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Ontouchleave));
    builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Oncopy));
    builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Oncut));
    builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, Onpaste));
    // Closes the div opened at sequence 0; every OpenElement needs a matching close, or the render
    // tree is malformed.
    builder.CloseElement();
    }
    /// <summary>
    /// Runs once before the first render and assigns an ID only when the parent supplied none. The
    /// result is "calendars" followed by GetRandomFileName with its dot removed, for example
    /// "calendars" + "k3x9qz2am1p". This gives an 11-character random suffix, so the interop calls
    /// and the rendered div share a non-null ID.
    /// </summary>
    protected override void OnInitialized()
    {
           if (ID == null)
                {
                    string newId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                    ID = newId;
                }
    }

/// <summary>
/// Overrides the base ID so it can be set as a parameter; if it is left null, OnInitialized fills
/// it in.
/// </summary>
[Parameter]
  public override string ID { get; set; }
[Parameter]
  public RenderFragment ChildContent { get; set; }
 /// <summary>
/// Defines the depth level up to which the navigation UI is shown. The available depth level are year, month and decade.
/// </summary>

  [DefaultValue(CalendarView.Month)]
    [Parameter]
    [JsonProperty("depth")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

 public CalendarView Depth { get; set; }

/// <summary>
/// If set true, it used to persist the input values (i.e., the selected date, zoom level and focused date) of the Calendar.
/// </summary>

  [DefaultValue(false)]
    [Parameter]
    [JsonProperty("enablePersistence")]

 public bool EnablePersistence { get; set; }

/// <summary>
/// Support the cuurent calendar to be rendered from right to left direction.
    /// </summary>

  [DefaultValue(false)]
    [Parameter]
    [JsonProperty("enableRtl")]

 public bool EnableRtl { get; set; }

/// <summary>
/// Sets the first day of the week.
/// </summary>

  [DefaultValue(0)]
    [Parameter]
    [JsonProperty("firstDayOfWeek")]

 public int FirstDayOfWeek { get; set; }

/// <summary>
/// Toggle the selection of multiple dates.
    /// </summary>

  [DefaultValue(false)]
    [Parameter]
    [JsonProperty("isMultiSelection")]

 public bool IsMultiSelection { get; set; }

  /// <summary>
  /// The attribute holds a string, not a DateTime, so it only describes the default. The value
  /// actually used comes from the _max initializer.
  /// </summary>
  [DefaultValue("new DateTime(2099, 12, 31)")]
    [Parameter]
    [JsonProperty("max")]

 public DateTime Max { get { return _max; } set { _max = value; } }

  /// <summary>
  /// As with Max, this string attribute is descriptive, and _min supplies the effective default.
  /// </summary>
  [DefaultValue("new DateTime(1900, 01, 01)")]
    [Parameter]
    [JsonProperty("min")]

 public DateTime Min { get { return _min; } set { _min = value; } }

/// <summary>
/// Defines the start level of the Calendar. The available levels are month, year, and decades.
/// </summary>

  [DefaultValue(CalendarView.Month)]
    [Parameter]
    [JsonProperty("start")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

 public CalendarView Start { get; set; }

  /// <summary>
  /// UpdateBindableProperties runs on every assignment, even when the date is unchanged. Only a
  /// change, including null to a date or a date to null, stores the value, calls StateChanged and
  /// starts ValueChanged. The returned task is not awaited, so the setter returns before the
  /// parent's handler finishes.
  /// </summary>
  [DefaultValue((string)null)]
    [Parameter]
    [JsonProperty("value")]

 public Nullable<DateTime> Value { get { return _value; } set { UpdateBindableProperties("value", value); if (_value != value) { _value = value; StateChanged(); ValueChanged.InvokeAsync(value); } } }

[Parameter]
  public EventCallback<Nullable<DateTime>> ValueChanged { get; set; }
  /// <summary>
  /// Because Values is typed object, != compares references. Assigning a new collection with the
  /// same dates still counts as a change and fires ValuesChanged, while mutating the same
  /// collection in place does not.
  /// </summary>
  [DefaultValue((string)null)]
    [Parameter]
    [JsonProperty("values")]

 public object Values { get { return _values; } set { UpdateBindableProperties("values", value); if (_values != value) { _values = value; StateChanged(); ValuesChanged.InvokeAsync(value); } } }

/// <summary>
/// Paired with Values for two-way binding; it is started without being awaited by the Values
/// setter.
/// </summary>
[Parameter]
  public EventCallback<object> ValuesChanged { get; set; }
/// <summary>
/// If set true, the week number will be visible to the Calendar.
/// </summary>

  [DefaultValue(false)]
    [Parameter]
    [JsonProperty("weekNumber")]

 public bool WeekNumber { get; set; }

/// <summary>
/// Triggers after value is changed.
/// </summary>

  [Parameter]
    [JsonIgnore]

 public Action<ChangedEventArgs> Change { get { return GetEvent("change") as Action<ChangedEventArgs>; } set { SetEvent("change", value, _InvokeChange); } }

/// <summary>
/// Expects arg to be a JSON string. It is deserialized into ChangedEventArgs and passed to the
/// handler stored under "change". A payload that is not a string becomes null before
/// deserialization.
/// </summary>
protected void _InvokeChange(object arg) { (GetEvent("change") as Action<ChangedEventArgs>).Invoke(JsonConvert.DeserializeObject<ChangedEventArgs>(arg as string)); }
/// <summary>
/// Triggers when the Calendar component rendering is completed.
/// </summary>

  [Parameter]
    [JsonIgnore]

 public Action<object> Created { get { return GetEvent("created") as Action<object>; } set { SetEvent("created", value, _InvokeCreated); } }

/// <summary>
/// Unlike the change, navigated and renderDayCell relays, this one passes arg to the handler as
/// received, without JSON deserialization.
/// </summary>
protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>).Invoke(arg); }
/// <summary>
/// Triggers when the component is destroyed.
/// </summary>

  [Parameter]
    [JsonIgnore]

 public Action<object> Destroyed { get { return GetEvent("destroyed") as Action<object>; } set { SetEvent("destroyed", value, _InvokeDestroyed); } }

/// <summary>
/// Passes the raw payload to the handler stored under "destroyed", matching the
/// Action&lt;object&gt; signature of Destroyed.
/// </summary>
protected void _InvokeDestroyed(object arg) { (GetEvent("destroyed") as Action<object>).Invoke(arg); }
/// <summary>
/// Triggers every time while clicking calendar's navigation.
/// </summary>

  [Parameter]
    [JsonIgnore]

 public Action<NavigatedEventArgs> Navigated { get { return GetEvent("navigated") as Action<NavigatedEventArgs>; } set { SetEvent("navigated", value, _InvokeNavigated); } }

/// <summary>
/// Deserializes the JSON string payload into NavigatedEventArgs before invoking the handler stored
/// under "navigated".
/// </summary>
protected void _InvokeNavigated(object arg) { (GetEvent("navigated") as Action<NavigatedEventArgs>).Invoke(JsonConvert.DeserializeObject<NavigatedEventArgs>(arg as string)); }
/// <summary>
/// Triggers while rendering every day cell in the Calendar component.
/// </summary>

  [Parameter]
    [JsonIgnore]

 public Action<RenderDayCellEventArgs> RenderDayCell { get { return GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>; } set { SetEvent("renderDayCell", value, _InvokeRenderDayCell); } }

/// <summary>
/// Runs for each day cell the widget renders, deserializing a separate payload for every cell, so a
/// slow handler slows rendering of the whole view.
/// </summary>
protected void _InvokeRenderDayCell(object arg) { (GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>).Invoke(JsonConvert.DeserializeObject<RenderDayCellEventArgs>(arg as string)); }
  /// <summary>
  /// The string enum converter writes the enum member's name rather than its number. The
  /// initializer matches the attribute so the property and its described default agree.
  /// </summary>
  [DefaultValue(CalendarType.Gregorian)]
    [Parameter]
    [JsonProperty("calendarMode")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

 public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

/// <summary>
/// Specifies whether to show or hide the Today button of the Calendar.
/// </summary>

  [DefaultValue(true)]
    [Parameter]
    [JsonProperty("showTodayButton")]

 public bool ShowTodayButton { get; set; } = true;

  [DefaultValue("")]
    [Parameter]
    [JsonProperty("locale")]

 public string Locale { get; set; } = "";
/// <summary>
/// Adds new date to the multi-selection collection of the Calendar. The dates should be provided as Date.
/// </summary>

   public void AddDate(object dates){
        // Wraps dates in a one-element argument array so it arrives as the single argument of
        // "addDate". The interop call's result is discarded, so this returns without waiting for
        // the widget.
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "addDate", new object[]{dates}, NameSpace, new DotNetObjectRef(this));
    }

/// <summary>
/// To create the Calendar component.
/// </summary>

   public void CreateContent(){
        // Passes null as the argument list because "createContent" takes none. Like AddDate, it
        // does not wait for completion.
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "createContent", null, NameSpace, new DotNetObjectRef(this));
    }

/// <summary>
/// Get the current navigated view of the Calendar as Month or Year or Decade.
/// </summary>

   public async Task<string> CurrentView(){
        // Awaits the interop result, so callers get the view name the widget reports as a string.
        return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "currentView", null, NameSpace, new DotNetObjectRef(this));
    }

/// <summary>
/// To get the persist data to be saved.
/// </summary>

   public async Task<string> GetPersistData(){
        // Awaits and returns the string the widget produces for "getPersistData".
        return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
    }

/// <summary>
/// Navigate to the specified view with date.
/// </summary>

   public void NavigateTo(object view, DateTime date){
        // Sends view and date in that order as two positional arguments; reordering them changes
        // what the widget receives.
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "navigateTo", new object[]{view, date}, NameSpace, new DotNetObjectRef(this));
    }

/// <summary>
/// Remove the date from the multi-selection collection of the Calendar. The dates should be provided as Date.
/// </summary>

   public void RemoveDate(object dates){
        // Mirrors AddDate, sending dates as the single argument of "removeDate" without waiting.
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "removeDate", new object[]{dates}, NameSpace, new DotNetObjectRef(this));
    }

/// <summary>
/// To required modules for the component.
/// </summary>

   public void RequiredModules(){
        // Invokes "requiredModules" with no arguments and discards any result.
        EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "requiredModules", null, NameSpace, new DotNetObjectRef(this));
    }

/// <summary>
/// These DOM event callbacks are the targets bound in BuildRenderTree, so each one must keep the
/// event args type Blazor supplies for its event.
/// </summary>
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
/// <summary>
/// Events without a dedicated Blazor args type are declared with System.EventArgs.
/// </summary>
[Parameter]
 public EventCallback<System.EventArgs> Onselect { get; set; }
[Parameter]
 public EventCallback<System.EventArgs> Onsubmit { get; set; }
[Parameter]
 public EventCallback<System.EventArgs> Oninvalid { get; set; }
[Parameter]
 public EventCallback<System.EventArgs> Onreset { get; set; }
[Parameter]
 public EventCallback<System.EventArgs> Onselectstart { get; set; }
[Parameter]
 public EventCallback<System.EventArgs> Onselectionchange { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
/// <summary>
/// Clipboard callbacks receive ClipboardEventArgs for copy, cut and paste on the rendered div.
/// </summary>
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
[Parameter]
 public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }
    }
}
#pragma warning restore 1591
