#pragma warning disable 1591,436
namespace Syncfusion.EJ2.RazorComponents.Inputs

{
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Forms;
	using Microsoft.AspNetCore.Components.Routing;
	using Microsoft.AspNetCore.Components.RenderTree;
	using Microsoft.JSInterop;
    using Syncfusion.EJ2.RazorComponents;
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Newtonsoft.Json;

	/// <summary>
	/// The NumericTextBox is a graphical user interface component, which allows the user to insert the numeric value and increment or decrement the value using the spin up and spin down controls.
	/// <para>Primarily, the NumericTextBox control is improve the user experience by showing the appropriate format number. Minimum, maximum, increment and decrement keys are the important functions of this control. </para>
	/// <para>You can simply add the value and increment or decrement this value using increment and decrement buttons respectively. On minimum and maximum value, these buttons are get disabled.</para>
	/// <para>The NumericTextBox provides option to incremental steps for incremental and decremental values.</para>
	/// <para><see cref="Currency"/> display the chosen currency code or symbol and using <see cref="ShowClearButton"/> display the cut option value on right side inside of the NumericTextBox. </para>
	/// <para>Placeholder floating label support has also available using <see cref="FloatLabelType"/>.</para>
	/// <para>The various option are available to configure the spin buttons using <see cref="ShowSpinButton"/>.</para>
	/// <para>Persist the component's value using <see cref="EnablePersistence"/>. It persist the component's state even when navigating across the web pages or postbacks.</para>
	///	<para>Using CSS classes, you can easily customize its visual appearance and state based on the application design.</para>
	/// <para>Blazor NumericTextBox example </para>
	/// <code lang="Cshtml">
	/// &lt;ejs-numerictextbox id="element" placeholder="Enter Score" min="0" max="100" value="@Score"&gt;&lt;/ejs-numerictextbox&gt;
	/// @@code{
	/// double Score;
	/// }
	/// </code>
	/// </summary>
	public partial class EjsNumericTextBox : BaseComponent
	{
		/// <summary>
		/// Builds a single input element whose id is the component ID. The ID is what every interop
		/// call in this class uses to find this instance, so the two must match.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The sequence numbers 0 to 39 are fixed literals the renderer uses to diff one render
			// against the next. Keep each attribute on its own number and never number them from a
			// loop, or the diff mispairs attributes.
			builder.OpenElement(0, "input");
			// ID is non-null here only once OnInit has run, because OnInit fills it in when no ID
			// was supplied.
			builder.AddAttribute(1, "id", ID);
			// Each DOM event is wired to its EventCallback parameter even when the parent set
			// none. An unset EventCallback is a default struct that does nothing when the event
			// fires.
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
			// Only the input element is emitted. ChildContent is never rendered, so content placed
			// inside the tag does not appear.
			builder.CloseElement();
		}

		#region Parameters

		/// <summary>
		/// Overrides the base ID so the parent can supply it. When left null, OnInit replaces it
		/// with a generated one.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		[Parameter]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the CSS class name that can be appended with component root element. This helps to customize the UI styles of a component.
		/// </summary>
		/// <remarks>
		/// Even you can add multiple classes separated by a space.
		/// </remarks>
		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		/// <summary>
		/// Indicates the currency code or symbol for the NumericTextbox component. To display the currency formatted value on the NumericTextbox component, define this property.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("currency")]
		public string Currency { get; set; }

		/// <summary>
		/// Persist the component's state even when navigating across the web pages or postbacks.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

		/// <summary>
		/// Specifies the element direction (LTR or RTL). In RTL direction, the content will be reversed.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		/// <summary>
		/// Specifies the different ways of floating label support of the component. They are:
		/// ## Types <br />
		/// - Never : The placeholder will only be visible until the numeric value is typed or a value is provided at start 
		/// - Auto : When clicked on the NumericTextBox component, the floating label will be placed at top side and returns original position it has not provided value. 
		/// - Always: Always the floating label will be placed at top side.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(FloatLabelType.Never)]
		[JsonProperty("floatLabelType")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public FloatLabelType FloatLabelType { get; set; }

		/// <summary>
		/// Specifies the maximum value of the NumericTextBox component. The spin up button gets disabled based on this value.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("max")]
		public object Max { get; set; }

		/// <summary>
		/// Specifies the minimum value of the NumericTextBox component. The spin down button gets disabled based on this value.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("min")]
		public object Min { get; set; }

		/// <summary>
		/// Specifies a short hint that describes the expected value of the Numeric TextBox component.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; }

		/// <summary>
		/// Sets true to make the component as read only. In this state, the component will be disabled and not allowed to perform the inputs.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("readonly")]
		public bool Readonly { get; set; }

		/// <summary>
		/// If `showClearButton` is set to true, the clear button will be displayed. It raises the clear event while clicking on the clear button.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("showClearButton")]
		public bool ShowClearButton { get; set; }

		/// <summary>
		/// Enables or disables the NumericTextBox actions whether to revert the invalid key stroke value with the previously valid typed value or not.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(false)]
		[JsonProperty("validateDecimalOnType")]
		public bool ValidateDecimalOnType { get; set; }

		/// <summary>
		/// Backing field for Value. It is typed object, so a number arrives boxed and null means no
		/// value.
		/// </summary>
		protected object _value;
		/// <summary>
		/// Gets or sets the value of the NumericTextBox component.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("value")]
		public object Value {
		// Returns the stored object as it was set, without conversion to a numeric type.
		get { return _value; }
		// The order of steps matters. The bindable property is recorded first, the field is stored
		// next, and only then are the re-render and the notification raised. Handlers therefore
		// always read the new value.
		set {
			// Runs on every assignment, including one that equals the current value, before the
			// equality check.
			UpdateBindableProperties("value", value);
			// Equals compares the boxed values, not references. Two separately boxed 5.0 values
			// count as equal and skip the change branch, as does null set over null.
			if (!Equals(_value, value)) {
				// Stored before notifying, so a handler that reads Value sees this value rather
				// than the old one.
				_value = value;
				// Asks for a re-render. This runs before ValueChanged, so the component refreshes
				// even if no handler is bound.
				StateChanged();
				// Raises the two-way binding callback. The returned task is not awaited, so the
				// setter returns before the parent's handler finishes.
				ValueChanged.InvokeAsync(value);
				}
			}
		}

		[Parameter]
		public EventCallback<object> ValueChanged { get; set; }

		/// <summary>
		/// Specifies the width of the NumericTextBox component.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(null)]
		[JsonProperty("width")]
		public string Width { get; set; }

		#endregion

		#region Events
		/// <summary>
		/// The handler is kept in the base class event store under the key "blur", not in a field.
		/// The getter and the invoker must use the same key string.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public System.Action<NumericBlurEventArgs> Blur {
			// Returns null when no handler was registered under "blur", or when the stored
			// delegate is not an Action of NumericBlurEventArgs.
			get { return GetEvent("blur") as System.Action<NumericBlurEventArgs>; }
			// Registers the handler together with _InvokeBlur, which the base class uses to
			// deliver the event payload.
			set { SetEvent("blur",value, _InvokeBlur); }
		}

		/// <summary>
		/// The payload is expected to be JSON text. It is cast with "as string" and deserialized
		/// into NumericBlurEventArgs before the stored handler is called.
		/// </summary>
		protected void _InvokeBlur(object arg)
		{
			(GetEvent("blur") as System.Action<NumericBlurEventArgs>).Invoke(JsonConvert.DeserializeObject<NumericBlurEventArgs>(arg as string));
		}

		/// <summary>
		/// Stored under the key "change". This is separate from the Onchange DOM callback wired in
		/// BuildRenderTree.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public System.Action<ChangeEventArgs> Change {
			// Returns null when nothing is registered under "change".
			get { return GetEvent("change") as System.Action<ChangeEventArgs>; }
			// Registers the handler with _InvokeChange as its delivery method.
			set { SetEvent("change",value, _InvokeChange); }
		}

		/// <summary>
		/// Converts the JSON text payload into ChangeEventArgs. The argument must be a string for
		/// the cast to carry data through.
		/// </summary>
		protected void _InvokeChange(object arg)
		{
			(GetEvent("change") as System.Action<ChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
		}

		/// <summary>
		/// Stored under the key "created". Its payload type is plain object.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public System.Action<object> Created {
			// Returns null when nothing is registered under "created".
			get { return GetEvent("created") as System.Action<object>; }
			// Registers the handler with _InvokeCreated as its delivery method.
			set { SetEvent("created",value, _InvokeCreated); }
		}

		/// <summary>
		/// Unlike blur, change and focus, the argument is passed through as is, with no JSON
		/// deserialization.
		/// </summary>
		protected void _InvokeCreated(object arg)
		{
			(GetEvent("created") as System.Action<object>).Invoke(arg);
		}

		/// <summary>
		/// Stored under the key "destroyed". Its payload type is plain object.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public System.Action<object> Destroyed {
			// Returns null when nothing is registered under "destroyed".
			get { return GetEvent("destroyed") as System.Action<object>; }
			// Registers the handler with _InvokeDestroyed as its delivery method.
			set { SetEvent("destroyed",value, _InvokeDestroyed); }
		}

		/// <summary>
		/// Passes the raw argument through without deserializing it, the same as Created.
		/// </summary>
		protected void _InvokeDestroyed(object arg)
		{
			(GetEvent("destroyed") as System.Action<object>).Invoke(arg);
		}

		/// <summary>
		/// Stored under the key "focus". This is separate from the Onfocus DOM callback.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public System.Action<NumericFocusEventArgs> Focus {
			// Returns null when nothing is registered under "focus".
			get { return GetEvent("focus") as System.Action<NumericFocusEventArgs>; }
			// Registers the handler with _InvokeFocus as its delivery method.
			set { SetEvent("focus",value, _InvokeFocus); }
		}

		/// <summary>
		/// Deserializes the JSON text payload into NumericFocusEventArgs before calling the
		/// handler.
		/// </summary>
		protected void _InvokeFocus(object arg)
		{
			(GetEvent("focus") as System.Action<NumericFocusEventArgs>).Invoke(JsonConvert.DeserializeObject<NumericFocusEventArgs>(arg as string));
		}

		#endregion

		#region Methods

		/// <summary>
		/// Used to decrement the current numeric TextBox value on the component.
		/// </summary>
		/// <param name="step">Specifies the value to which the TextBox value to be decremented.</param>
		public void Decrement(double step)
		{
			// The step is passed to the client method "decrement" as its only argument. The
			// returned task is discarded, so the call returns before the client side has applied
			// the change, and any failure is not observed here.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "decrement", new object[] {step}, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// By invoking this method, the component's state will be persisted.
		/// </summary>
		/// <returns />
		public async Task<string> GetPersistData()
		{
			// Awaits the client method "getPersistData" on the instance found by ID and NameSpace,
			// and returns its string result.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Gets the text of the Numeric TextBox component.The value of the text is global format string.
		/// </summary>
		/// <returns />
		public async Task<string> GetText()
		{
			// Awaits the client method "getText" and returns the text as the client reports it.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getText", null, NameSpace, new DotNetObjectRef(this));
		}

		/// <summary>
		/// Used to increment the current numeric TextBox value on the component.
		/// </summary>
		/// <param name="step">Specifies the value to which the TextBox value to be incremented.</param>
		public void Increment(double step)
		{
			// Mirrors Decrement. It calls "increment" with the step and does not await the result,
			// so Value may not reflect the increment when this returns.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "increment", new object[] {step}, NameSpace, new DotNetObjectRef(this));
		}


		#endregion

		#region UI Events

		/// <summary>
		///	The event will be fired when the value of the input is committed.
		///	<para> Event Name: onchange </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIChangeEventArgs> Onchange { get; set; }

		/// <summary>
		///	The event will be fired when the value of the input changes while typing.
		///	<para> Event Name: oninput </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIChangeEventArgs> Oninput { get; set; }

		/// <summary>
		///	The event will be fired when the component loses focus.
		///	<para> Event Name: onblur </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onblur { get; set; }

		/// <summary>
		///	The event will be fired when the component gets focus.
		///	<para> Event Name: onfocus </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

		/// <summary>
		///	The event will be fired when the component is about to lose focus.
		///	<para> Event Name: onfocusout </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

		/// <summary>
		///	The event will be fired when the component is about to get focus.
		///	<para> Event Name: onfocusin </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

		/// <summary>
		///	The event will be fired once the pointer is clicked on the component.
		///	<para> Event Name: onclick </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onclick { get; set; }

		/// <summary>
		///	The event will be fired when the pointer moves over the component.
		///	<para> Event Name: onmousemove </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

		/// <summary>
		///	The event will be fired when the pointer enters the component.
		///	<para> Event Name: onmouseover </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

		/// <summary>
		///	The event will be fired when the pointer leaves the component.
		///	<para> Event Name: onmouseout </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

		/// <summary>
		///	The event will be fired when a pointer button is pressed on the component.
		///	<para> Event Name: onmousedown </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

		/// <summary>
		///	The event will be fired when a pointer button is released on the component.
		///	<para> Event Name: onmouseup </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

		/// <summary>
		///	The event will be fired once the pointer is double clicked on the component.
		///	<para> Event Name: ondblclick </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

		/// <summary>
		///	The event will be fired when a key is pressed down.
		///	<para> Event Name: onkeydown </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

		/// <summary>
		///	The event will be fired when a key is released.
		///	<para> Event Name: onkeyup </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

		/// <summary>
		///	The event will be fired when a key is pressed.
		///	<para> Event Name: onkeypress </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

		/// <summary>
		///	The event will be fired when text in the component is selected.
		///	<para> Event Name: onselect </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIEventArgs> Onselect { get; set; }

		/// <summary>
		///	The event will be fired when the form is submitted.
		///	<para> Event Name: onsubmit </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIEventArgs> Onsubmit { get; set; }

		/// <summary>
		///	The event will be fired when the value of the component is invalid.
		///	<para> Event Name: oninvalid </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIEventArgs> Oninvalid { get; set; }

		/// <summary>
		///	The event will be fired when the form is reset.
		///	<para> Event Name: onreset </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIEventArgs> Onreset { get; set; }

		/// <summary>
		///	The event will be fired when a selection starts.
		///	<para> Event Name: onselectstart </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIEventArgs> Onselectstart { get; set; }

		/// <summary>
		///	The event will be fired when the selection changes.
		///	<para> Event Name: onselectionchange </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIEventArgs> Onselectionchange { get; set; }

		/// <summary>
		///	The event will be fired while the element is dragged.
		///	<para> Event Name: ondrag </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondrag { get; set; }

		/// <summary>
		///	The event will be fired when a drag operation ends.
		///	<para> Event Name: ondragend </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragend { get; set; }

		/// <summary>
		///	The event will be fired when a dragged element enters the component.
		///	<para> Event Name: ondragenter </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

		/// <summary>
		///	The event will be fired when a dragged element leaves the component.
		///	<para> Event Name: ondragleave </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

		/// <summary>
		///	The event will be fired while a dragged element is over the component.
		///	<para> Event Name: ondragover </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragover { get; set; }

		/// <summary>
		///	The event will be fired when a drag operation starts.
		///	<para> Event Name: ondragstart </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

		/// <summary>
		///	The event will be fired when a dragged element is dropped on the component.
		///	<para> Event Name: ondrop </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondrop { get; set; }

		/// <summary>
		///	The event will be fired when the touch is cancelled.
		///	<para> Event Name: ontouchcancel </para>
		/// </summary>
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

		/// <summary>
		///	The event will be fired when the touch ends.
		///	<para> Event Name: ontouchend </para>
		/// </summary>
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

		/// <summary>
		///	The event will be fired when the touch point moves.
		///	<para> Event Name: ontouchmove </para>
		/// </summary>
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

		/// <summary>
		///	The event will be fired when the touch starts.
		///	<para> Event Name: ontouchstart </para>
		/// </summary>
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

		/// <summary>
		///	The event will be fired when the touch point enters the component.
		///	<para> Event Name: ontouchenter </para>
		/// </summary>
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

		/// <summary>
		///	The event will be fired when the touch point leaves the component.
		///	<para> Event Name: ontouchleave </para>
		/// </summary>
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

		/// <summary>
		///	The event will be fired on copy action.
		///	<para> Event Name: oncopy </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

		/// <summary>
		///	The event will be fired on cut action.
		///	<para> Event Name: oncut </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

		/// <summary>
		///	The event will be fired on paste action.
		///	<para> Event Name: onpaste </para>
		/// </summary>
		[Parameter]
		public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
		#endregion

		/// <summary>
		/// Gives the component an ID when the parent supplied none, before the first render uses it
		/// in BuildRenderTree and in interop calls.
		/// </summary>
		protected override void OnInitialized()
		{
		// Only null triggers generation. An ID supplied as an empty string is kept as is.
		if(ID==null){
		// The second dot-separated part of NameSpace is joined with a random file name that has
		// its dot removed. For "ejs.inputs.NumericTextBox" this gives "inputs" followed by 11
		// random characters, because the 12-character random name loses its dot. NameSpace must
		// contain at least one dot, or the [1] index throws.
		string str = NameSpace.Split('.')[1]+System.IO.Path.GetRandomFileName().Replace(".","");
		// Assigned through the overridden ID property, so the render and all later interop calls
		// see the generated value.
		ID = str;
		}
		}

		/// <summary>
		/// The client-side namespace used by every EJSIntrop call. OnInit also reads its second
		/// segment to build generated IDs, so its dotted shape must be kept.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.inputs.NumericTextBox";

		/// <summary>
		/// Specifies the number of decimal digits to be allowed while defining the value in the NumericTextBox component. By default, the value is double.NaN. So, it won't check the precision of value.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(double.NaN)]
		[JsonProperty("decimals")]
		public double Decimals { get; set; } = double.NaN;

		/// <summary>
		/// Enables or disables the component. The NumericTextBox specifies an focused state of the component when enabled. On contrary the disabled NumericTextBox component fades, and it cannot be interacted or focused. By default, this property is set to true.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

		/// <summary>
		/// Formats the value that is displayed in the NumericTextBox component. Custom formats cannot be used. Basic globalization is supported.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue("n2")]
		[JsonProperty("format")]
		public string Format { get; set; } = "n2";

		/// <summary>
		/// Locale is a identifier to specify the language and region. The default value is an empty string. Based on the language and region we can get the enhanced features for the Numeric Textbox.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";

		/// <summary>
		/// Shows or hides the spin button. A spin button is comprised of up and down arrows, which lets the user increment or decrement the value in the NumericTextBox component with specified step value.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(true)]
		[JsonProperty("showSpinButton")]
		public bool ShowSpinButton { get; set; } = true;

		/// <summary>
		/// Specifies the value to which the TextBox value to be incremented or decremented while using spin button.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(1)]
		[JsonProperty("step")]
		public double Step { get; set; } = 1;

		/// <summary>
		/// Enables or disables the NumericTextBox behaviors whether the invalid value will be allowed in TextBox displays the valid value and displays the value as empty while giving invalid empty value to it.
		/// </summary>
		[Parameter]
		[System.ComponentModel.DefaultValue(true)]
		[JsonProperty("strictMode")]
		public bool StrictMode { get; set; } = true;

	}
}
#pragma warning restore 1591,436
