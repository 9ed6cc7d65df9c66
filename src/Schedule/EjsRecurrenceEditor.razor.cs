//Generated Component
namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
    using System;
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// Wraps a script-side recurrence editor widget as a Razor component: it renders one div that
    /// carries the component's ID and routes each listed DOM event on that div to an EventCallback
    /// parameter of the same name. Settings reach the widget as parameter properties whose
    /// JsonProperty names are the script option names, with CalendarMode written as its enum name
    /// and the Change delegate left out of serialization. Value is the only property whose setter
    /// does more than store: a changed value triggers DataBind and is reported through
    /// ValueChanged. Each public method calls EJSIntrop.Invoke with ID, a script method name, an
    /// argument array or null, and NameSpace, so the widget is looked up by that ID. OnInitialized
    /// gives a null ID a generated value before the first render, so the div and the interop calls
    /// use the same ID.
    /// </summary>
    public class EjsRecurrenceEditor : BaseComponent
    {
		/// <summary>
		/// Sequence numbers 0 to 39 are constant literals, which Blazor's diffing uses to match
		/// frames between renders, so they must stay unique and in source order when an attribute
		/// is added or removed. Only attributes are added to the div; ChildContent is not rendered
		/// into it.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenElement(0, "div");
			// The id written here is the same ID every interop method passes to EJSIntrop. By
			// render time OnInitialized has already replaced a null ID, so the attribute is never
			// written from an unset ID.
			builder.AddAttribute(1, "id", ID);
			// Each line pairs a DOM event name with the parameter of the same name declared
			// further down. The generic argument names the event-args type for the wrapper, and
			// this component is passed as the receiver.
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
			// Closes the div opened at sequence 0. Every OpenElement in the builder must be
			// matched by a CloseElement.
			builder.CloseElement();
		}

		// Declaration of Properties.
		[Microsoft.AspNetCore.Components.ParameterAttribute]
        public override string ID { get; set; }

        // Child content for razor template type
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public RenderFragment ChildContent { get; set; }

        // Specifies the CSS class name that can be appended with root element of the recurrence editor.

        /// <summary>Specifies the CSS class name that can be appended with root element of the recurrence editor.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        // Specifies the date format of recurrence editor.

        /// <summary>Specifies the date format of recurrence editor.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }

        /// <summary>Specifies the calendar type for recurrence editor.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

        // Enable or disable persisting component's state between page reloads. If enabled, following list of states will be persisted.      recurrenceRule.

        /// <summary>Enable or disable persisting component's state between page reloads. If enabled, following list of states will be persisted.      recurrenceRule.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        // Specifies whether the component will support for Right to Left (RTL) direction or not.

        /// <summary>Specifies whether the component will support for Right to Left (RTL) direction or not.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        // Specifies the day of the start day of the week in recurrence dialog.

        /// <summary>Specifies the day of the start day of the week in recurrence dialog.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; }

        // Define the group of frequencies to be visible in the repeat drop down.
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [JsonProperty("frequencies")]
        public object Frequencies { get; set; }

        // Specifies the locale that must be applied for Recurrence Editor component.

        /// <summary>Specifies the locale that must be applied for Recurrence Editor component.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        // Specifies the max date for ends in date.
        protected DateTime _maxDate { get; set; } = new DateTime(2099, 12, 31);

        /// <summary>
        /// MaxDate only reads and writes _maxDate, so the widget sees 2099-12-31 until a caller
        /// supplies a date. The setter stores any value as given and does not compare it with
        /// MinDate or StartDate.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("new DateTime(2099, 12, 31)")]
        [JsonProperty("maxDate")]
        public DateTime MaxDate
        {
            get
            {
                return _maxDate;
            }
            set
            {
                // No DataBind or bindable-property update runs here, unlike the Value setter; the
                // new date is only held in the backing property.
                _maxDate = value;
            }
        }

        // Specifies the min date for ends in date.
        protected DateTime _minDate { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// Works the same way as MaxDate, reading and writing _minDate, with 1900-01-01 as the
        /// starting value.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("new DateTime(1900, 1, 1)")]
        [JsonProperty("minDate")]
        public DateTime MinDate
        {
            get
            {
                return _minDate;
            }
            set
            {
                _minDate = value;
            }
        }

        // Specifies the selected type in RecurrenceEditor.

        /// <summary>Specifies the selected type in RecurrenceEditor.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [JsonProperty("selectedType")]
        public object SelectedType { get; set; }

        // Specifies the start date to compute recurrence pattern.
        protected DateTime _startDate { get; set; } = new DateTime();

        /// <summary>
        /// The backing value new DateTime() equals DateTime.MinValue, midnight on 0001-01-01. That
        /// value stays in place until StartDate is set.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("new DateTime()")]
        [JsonProperty("startDate")]
        public DateTime StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                _startDate = value;
            }
        }

        // Specifies the value of the Recurrence.

        /// <summary>Specifies the value of the Recurrence.</summary>
        /// <value>None</value>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            // The getter returns the last value assigned from C#. It does not query the widget, so
            // the live rule is read with GetRecurrenceRule.
            get { return _value; }
            set
            {
                // Bound both ways like the other components' values: a real change is sent to the
                // widget and handed to the page through ValueChanged.
                UpdateBindableProperties("value", value);
                // UpdateBindableProperties has already run above this check, so it is called on
                // every assignment. Only the steps inside this block depend on the value
                // differing. The static Equals treats two nulls as equal and otherwise uses the
                // value's own Equals: two separate strings with the same text count as unchanged
                // and send nothing further.
                if (!Equals(_value, value))
                {
                    // The field is stored first, so DataBind and any ValueChanged handler that
                    // reads Value through the getter already see the new value.
                    _value = value;
                    DataBind();
                    // The task returned by InvokeAsync is not awaited, so the setter returns
                    // without waiting for the page's handler. An unset ValueChanged has no
                    // delegate, and InvokeAsync on it completes without calling anything.
                    ValueChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Starts as null, so the first non-null assignment counts as a change and runs DataBind
        /// and ValueChanged.
        /// </summary>
        private object _value;

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public Microsoft.AspNetCore.Components.EventCallback<object> ValueChanged { get; set; }

        /// <summary>
        /// Change keeps no field of its own. The delegate lives under the key "change" through
        /// GetEvent and SetEvent, and JsonIgnore keeps it out of the serialized widget options.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [JsonIgnore]
        public Action<object> Change
        {
            get
            {
                // The as cast yields null when nothing is stored under "change" or when the stored
                // object is not an Action of object.
                return GetEvent("change") as Action<object>;
            }
            set{
                // SetEvent receives both the caller's delegate and _InvokeChange under the same
                // "change" key.
                SetEvent("change", value, new Action<object>(_InvokeChange));
            }
        }
        /// <summary>
        /// The delegate is looked up again on each call rather than captured, so assigning a new
        /// Change later takes effect. If the lookup gives null, the Invoke call throws a
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<object>).Invoke(arg);
        }
        // Declaration of methods.

        // This method gets the calendar mode.
        public async Task<string> GetCalendarMode()
        {
            // The argument array is null because the script method takes no arguments. A new
            // DotNetObjectRef of this component is created on each call, and the awaited result is
            // read as a string.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getCalendarMode", null, NameSpace, new DotNetObjectRef(this));
        }

        // This method gets the all persist data.
        public async Task<string> GetPersistData()
        {
            // Built exactly like GetCalendarMode, with only the script method name changed. The
            // result is returned as a string, in whatever form the script side serializes the
            // persisted state.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
        }

        // This method gets the recurrence dates for the specified recurrence pattern and selected arguments.
        public async Task<object> GetRecurrenceDates(DateTime startDate, string rule, string excludeDate = null, double? maximumCount = null, DateTime? viewDate = null)
        {
            // The argument array must stay in this order to match the script method: start date,
            // rule, excluded dates, maximum count, view date. Optional values left unset are sent
            // as nulls.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getRecurrenceDates", new object[]{startDate, rule, excludeDate, maximumCount, viewDate}, NameSpace, new DotNetObjectRef(this));
        }

        // This method gets the recurrence rule.
        public async Task<string> GetRecurrenceRule()
        {
            // Reads the rule from the widget's current state at call time. This can differ from
            // Value, because the Value property holds only what C# last assigned.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getRecurrenceRule", null, NameSpace, new DotNetObjectRef(this));
        }

        // This method gets the recurrence summary.
        public async Task<string> GetRuleSummary(string rule)
        {
            // The rule is wrapped in a one-element array. The summary describes the rule passed
            // in, which does not have to be the editor's current rule.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getRuleSummary", new object[]{rule}, NameSpace, new DotNetObjectRef(this));
        }

        // This method resets all input fields to it's initial value.
        public void ResetFields()
        {
            // Returns void, and the task from Invoke is not kept. The method therefore returns
            // before the widget finishes resetting, and a caller cannot await or observe a
            // failure.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "resetFields", null, NameSpace, new DotNetObjectRef(this));
        }

        // This method sets the recurrence rule to the recurrence editor.
        public void SetRecurrenceRule(string rule, DateTime startDate)
        {
            // Sends rule first and startDate second, in the same order as the C# parameters.
            // Neither Value nor StartDate on the C# side is updated by this call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setRecurrenceRule", new object[]{rule, startDate}, NameSpace, new DotNetObjectRef(this));
        }

		// Event
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIChangeEventArgs> Onchange { get; set; }

		/// <summary>
		/// Each event parameter receives the DOM event wired under the same name in
		/// BuildRenderTree. A parameter the page leaves unset has no delegate, so that event calls
		/// nothing.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIChangeEventArgs> Oninput { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIFocusEventArgs> Onblur { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIMouseEventArgs> Onclick { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIEventArgs> Onselect { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIEventArgs> Onsubmit { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIEventArgs> Oninvalid { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIEventArgs> Onreset { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIEventArgs> Onselectstart { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIEventArgs> Onselectionchange { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIDragEventArgs> Ondrag { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIDragEventArgs> Ondragend { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIDragEventArgs> Ondragover { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIDragEventArgs> Ondrop { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

		/// <summary>
		/// The clipboard events come last and match sequence numbers 37 to 39. A new event
		/// parameter only fires once it also has its own attribute line in BuildRenderTree.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

		// End Event
        protected override void OnInitialized()
        {
            // Runs only when ID is null. An empty string counts as set and is kept, and no ID is
            // generated for it.
            if (ID == null)
            {
                // GetRandomFileName returns an eight-character name, a dot and a three-character
                // extension. Removing the dot leaves 11 characters, so for example "k3j9x2qa.b7m"
                // becomes "k3j9x2qab7m".
                string random = ( System.IO.Path.GetRandomFileName()).Replace(".","");
                // Index 1 needs NameSpace to contain at least one dot, otherwise this line throws
                // IndexOutOfRangeException. With the default "ejs.schedule.RecurrenceEditor" the
                // prefix is "schedule".
                string name = NameSpace.Split('.')[1];
                string randomID = name + random;
                // The ID is set here before the first render, so the div's id attribute and every
                // later interop call use the same generated value, for example
                // "schedulek3j9x2qab7m".
                ID = randomID;
            }
        }

        /// <summary>
        /// The NameSpace is sent with every EJSIntrop call and also supplies the prefix for
        /// generated IDs. Changing the string changes both what the calls pass and the ID format.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.schedule.RecurrenceEditor";
    }
}
