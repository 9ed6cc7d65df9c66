using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents.Buttons;
using System;
using System.ComponentModel;
using System.IO;

namespace Syncfusion.EJ2.RazorComponents.Inputs
{
	///<summary>
	///MaskedTextBox is similar to the text box control, but it allows the user to filter input by using the mask properties.
	///</summary>

	public class EjsMaskedTextBox : BaseComponent
	{
        ///<summary>
		///Specifies the `id` attribute of the component.
		/// Default value of ID is null
		///</summary>


		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// Accepted as a parameter, but BuildRenderTree never renders it.
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }


		///<summary>
		///Sets the CSS classes to the root element of the component.
		/// Default value of CssClass is null
		///</summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		


		///<summary>
		///Accepts set of custom characters, which will be used for masking; and Possible characters are: 
		///a - Represents the alpha character(A-Z, a-z). 
		///9 - Represents the alphanumeric character(A-Z, a-z, 0-9). 
		///# - Represents rhe digit or space character(0-9, " " plus(+) symbol, minus(-) symbol). 
		/// Default value of CustomCharacters is null
		///</summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("customCharacters")]
		public object CustomCharacters { get; set; }

		


		///<summary>
		///A Boolean value that determines whether to persist the component's data.A value of '<b>true</b>' enables persistence. 
		/// Default value of EnablePersistence is false
		///</summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

		


		///<summary>
		///A boolean value that enables/disables the component state.If value is <b>true</b>, component will be enabled else disabled. 
		/// Default value of Enabled is true
		///</summary>

		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

		


		///<summary>
		///A Boolean value that enables/disables RTL functionality of the component.If value is <b>true</b>, Component will render with RTL. 
		/// Default value of EnableRtl is false
		///</summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		


		///<summary>
		///A Float Label renders a watermark text either on top and inside the input element based on the value given to 
		///float property. 
		/// Default value of FloatLabelType is Syncfusion.EJ2.RazorComponents.Inputs.FloatLabelType.Never
		///</summary>
		[Parameter]
		[DefaultValue(FloatLabelType.Never)]
		[JsonProperty("floatLabelType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public FloatLabelType FloatLabelType { get; set; }

		


		///<summary>
		///Sets culture values (DateTimeFormat) to the MaskedTextBox. The default values are ["en-US"]. 
		/// Default value of Locale is ""
		///</summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";

		


		///<summary>
		///Sets the Mask to define a set of rules, which determines input value. Key features: 
		///To set default mask, set Mask property with the input pattern. For example: Mask="(999) 999 - 9999"; 
		/// Default value of Mask is null
		///</summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("mask")]
		public string Mask { get; set; }

		


		///<summary>
		///Prompt character is used instead of a placeholder. The prompt character is underline (_) by default. 
		/// Default value of PromptChar is "_"
		///</summary>
		[Parameter]
		[DefaultValue("_")]
		[JsonProperty("promptChar")]
		public string PromptChar { get; set; } = "_";

		


		///<summary>
		///When the placeholder property has value, the specified value will be displayed in gray color inside the MaskedTextBox 
		///element as a hint to suggest the user what to enter, this is called watermark or placeholder text. 
		/// Default value of Placeholder is null
		///</summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; }

		


		///<summary>
		///A Boolean value that indicates whether the clear button must be displayed or not.If value is <b>true</b>, clear button is displayed. 
		/// Default value of ShowClearButton is false
		///</summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showClearButton")]
		public bool ShowClearButton { get; set; }

		


		///<summary>
		///Sets the value for MaskedTextBox. 
		/// Default value of Value is null
		///</summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
		public string Value { 
			get { return _value; } 
			// UpdateBindableProperties runs on every assignment, even when the value is unchanged.
			// Only a real change updates the field, requests a render and raises ValueChanged.
			set { UpdateBindableProperties("value", value);
			  // ValueChanged.InvokeAsync is not awaited, so the setter returns before the bound
			  // handler finishes, and any exception from it surfaces on the returned task rather
			  // than here. The strict inequality check keeps a two-way binding that writes the
			  // same value back from looping.
			  if(_value != value) { _value = value; StateChanged(); ValueChanged.InvokeAsync(value); }
			}
		}

		/// <summary>
		/// This field backs Value; writing it directly skips the change notification and
		/// ValueChanged.
		/// </summary>
		protected string _value;


		/// <summary>
		/// Pairs with Value for two-way binding; it is raised from the Value setter whenever the
		/// stored value changes.
		/// </summary>
		[Parameter]
		public EventCallback<string> ValueChanged { get; set; }
		


		///<summary>
		///Sets the width for MaskedTextBox. 
		/// Default value of Width is null
		///</summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("width")]
		public string Width { get; set; }

		


		///<summary>
		///Invokes when the MaskedTextBox loses the focus either by mouse or by keyboard action. 
		///</summary>
		[Parameter]
		[JsonIgnore]
		public Action<MaskBlurEventArgs> Blur
		{
               // Handlers are kept by BaseComponent under the lowercase event name. That name has
               // to match the one the script side raises, or the handler is never called.
               get { return GetEvent("blur") as Action<MaskBlurEventArgs>; }
               // SetEvent also registers _InvokeBlur, which the script side calls with the event
               // data serialized as a JSON string.
               set { SetEvent("blur", value, _InvokeBlur); }
        }
        /// <summary>
        /// The argument is expected to be a JSON string. A non-string argument becomes null through
        /// the "as" cast before it reaches deserialization.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as Action<MaskBlurEventArgs>).Invoke(JsonConvert.DeserializeObject<MaskBlurEventArgs>(arg as string));
        }
		


		///<summary>
		///Triggers when the value of the MaskedTextBox is changed. 
		///</summary>
		[Parameter]
		[JsonIgnore]
		public Action<MaskChangeEventArgs> Change
		{
               // Stored under "change", which is separate from the native DOM change event
               // forwarded through Onchange.
               get { return GetEvent("change") as Action<MaskChangeEventArgs>; }
               set { SetEvent("change", value, _InvokeChange); }
        }
        /// <summary>
        /// The payload is deserialized into MaskChangeEventArgs before the stored handler is
        /// called. The handler is looked up again at call time, so a later reassignment takes
        /// effect.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<MaskChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<MaskChangeEventArgs>(arg as string));
        }
		


		///<summary>
		///Triggers once the return value is rendered. 
		///</summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Created
		{
               // Created and Destroyed take a plain object, so the raw argument is passed through
               // without deserialization.
               get { return GetEvent("created") as Action<object>; }
               set { SetEvent("created", value, _InvokeCreated); }
        }
        /// <summary>
        /// Unlike the blur, change and focus invokers, this one hands the argument on exactly as
        /// received.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
		


		///<summary>
		///Triggers when the component is destroyed. 
		///</summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Destroyed
		{
               // Registered under "destroyed"; the handler receives the raw argument with no
               // conversion.
               get { return GetEvent("destroyed") as Action<object>; }
               set { SetEvent("destroyed", value, _InvokeDestroyed); }
        }
        /// <summary>
        /// The handler is looked up by name when the event fires, not captured when it is assigned.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
		


		///<summary>
		///Invokes when the MaskedTextBox gets focus either by mouse or by keyboard action. 
		///</summary>
		[Parameter]
		[JsonIgnore]
		public Action<MaskFocusEventArgs> Focus
		{
               // Stored under "focus", which is separate from the native DOM focus event forwarded
               // through Onfocus.
               get { return GetEvent("focus") as Action<MaskFocusEventArgs>; }
               set { SetEvent("focus", value, _InvokeFocus); }
        }
        /// <summary>
        /// Mirrors _InvokeBlur: the JSON string payload is turned into MaskFocusEventArgs.
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as Action<MaskFocusEventArgs>).Invoke(JsonConvert.DeserializeObject<MaskFocusEventArgs>(arg as string));
        }
	/// <summary>
	/// Returns the value with mask literals and prompt characters as the script-side component
	/// reports it. It needs ID to identify the rendered element, so it only works once the element
	/// exists.
	/// </summary>
	public async System.Threading.Tasks.Task<string> GetMaskedValue()
	{
		// A DotNetObjectRef to this component is created on each call and passed along with the
		// method name and NameSpace.
		return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getMaskedValue", null, NameSpace, new DotNetObjectRef(this));
	}
	
	/// <summary>
	/// Returns the state that the script side keeps when EnablePersistence is on, as a string.
	/// </summary>
	public async System.Threading.Tasks.Task<string> GetPersistData()
	{
		// Uses the same interop path as GetMaskedValue; only the method name differs.
		return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
	}
	#region mouse event

	/// <summary>
	/// Native DOM events from here to the end of the region are forwarded unchanged from the
	/// rendered input. They are independent of the Blur, Change and Focus component events above.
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
	
	[Parameter]
	public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
	
	[Parameter]
	public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
	
	[Parameter]
	public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }
	#endregion
	   /// <summary>
	   /// Runs before the first render, so the generated ID is already set when BuildRenderTree
	   /// writes the id attribute.
	   /// </summary>
	   protected override void OnInitialized()
		{
			// An ID is made up only when none was supplied, so a caller-given ID is never
			// replaced. The same ID is later passed to every interop call to locate the element.
			if (ID == null) {
			// Generated IDs are built from the second dot-separated segment of NameSpace; with the
			// default "ejs.inputs.MaskedTextBox" that segment is "inputs". NameSpace must contain
			// at least one dot or the index throws.
			string Name = this.NameSpace.Split('.')[1] ;
			// Path.GetRandomFileName returns an eight-character name, a dot and a three-character
			// extension. Dropping the dot leaves eleven random characters, giving an ID such as
			// "inputs" followed by those eleven.
			string randname =  Path.GetRandomFileName();
			randname = randname.Replace(".", "");
			Name +=  randname;
			ID = Name;
			}
		}


		/// <summary>
		/// Renders only a bare input element. Mask behaviour, the clear button and the floating
		/// label are applied to it by the script side, located through the id.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
		   // Sequence numbers 0 to 39 are fixed literals that the diff algorithm depends on. Keep
		   // them constant and increasing when attributes are added or removed.
		   builder.OpenElement(0, "input");
		   builder.AddAttribute(1, "id", this.ID);
		   // Every callback is attached even when the caller set none, so the handler on the
		   // element is always present. An unset EventCallback does nothing when invoked.
		   builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(
													this, Onchange));
		   builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(
													this, Oninput));
		   builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(
													this, Onblur));
		   builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(
													this, Onfocus));
		   builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(
													this, Onfocusout));
		   builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(
													this, Onfocusin));
		   builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(
													this, Onclick));
		   builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(
													this, Onmousemove));
		   builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(
													this, Onmouseover));
		   builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(
													this, Onmouseout));
		   builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(
													this, Onmousedown));
		   builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(
													this, Onmouseup));
		   builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(
													this, Ondblclick));
		   builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(
													this, Onkeydown));
		   builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(
													this, Onkeyup));
		   builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(
													this, Onkeypress));
		   builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(
													this, Onselect));
		   builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(
													this, Onsubmit));
		   builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(
													this, Oninvalid));
		   builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(
													this, Onreset));
		   builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(
													this, Onselectstart));
		   builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(
													this, Onselectionchange));
		   builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(
													this, Ondrag));
		   builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(
													this, Ondragend));
		   builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(
													this, Ondragenter));
		   builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(
													this, Ondragleave));
		   builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(
													this, Ondragover));
		   builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(
													this, Ondragstart));
		   builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(
													this, Ondrop));
		   builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(
													this, Ontouchcancel));
		   builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(
													this, Ontouchend));
		   builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(
													this, Ontouchmove));
		   builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(
													this, Ontouchstart));
		   builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(
													this, Ontouchenter));
		   builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(
													this, Ontouchleave));
		   builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(
													this, Oncopy));
		   builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(
													this, Oncut));
		   builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(
													this, Onpaste));
		    // Nothing is rendered inside the element, so ChildContent is never used here.
		    builder.CloseElement();
		}



		/// <summary>
		/// Names the script-side component type. Its second segment also becomes the prefix of
		/// generated IDs in OnInit.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.inputs.MaskedTextBox";
	}
}
