/*
 * Renders a Blazor radio-button input and exposes its settings as parameters and JSON-named
 * properties for a script-side control. BuildRenderTree emits one input element and wires DOM
 * events to the matching EventCallback parameters. Checked runs its change work only when the
 * value differs, then rebinds and notifies two-way binding through CheckedChanged. OnInitialized
 * supplies an ID when none is given, which GetSelectedValue needs to address the control. The
 * change and created handlers are kept by name through GetEvent and SetEvent rather than in
 * fields.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.IO;
namespace Syncfusion.EJ2.RazorComponents.Buttons
{
    /// <summary>
    /// Blazor radio-button component: its parameters configure the script-side control, and the
    /// rendered input forwards browser events to callbacks set by the parent.
    /// </summary>
    public class EjsRadioButton : BaseComponent
	{
	/// <summary>
	/// Backing store for Checked; only the Checked setter writes it, and it starts as false,
	/// matching the DefaultValue on that property.
	/// </summary>
	protected bool _checked;
	/// <summary>
	/// Emits a single self-closed input element; the runtime diffs renders by the literal sequence
	/// numbers 0 to 40, so each attribute must keep its own fixed number even if attributes are
	/// added, removed or reordered.
	/// </summary>
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
	{
	builder.OpenElement(0, "input");
	builder.AddAttribute(1, "id", this.ID);
	// Each handler attribute binds a DOM event name to the parameter of the same name, with this
	// component as the receiver, so an unassigned parameter yields an empty callback.
	builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Onchange));
	builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Oninput));
	builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onblur));
	builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocus));
	builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusout));
	builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusin));
	builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onclick));
	builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousemove));
	builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseover));
	builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseout));
	builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousedown));
	builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseup));
	builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Ondblclick));
	builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeydown));
	builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeyup));
	builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeypress));
	builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselect));
	builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onsubmit));
	builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Oninvalid));
	builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onreset));
	builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectstart));
	builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectionchange));
	builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrag));
	builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragend));
	builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragenter));
	builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragleave));
	builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragover));
	builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragstart));
	builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrop));
	builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchcancel));
	builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchend));
	builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchmove));
	builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchstart));
	builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchenter));
	builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchleave));
	builder.AddAttribute(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncopy));
	builder.AddAttribute(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncut));
	builder.AddAttribute(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Onpaste));
	// The type attribute comes last and carries the highest sequence number, and CloseElement ends
	// the input, which has no child content.
	builder.AddAttribute(40, "type", "radio");builder.CloseElement();
	}
		/// <summary>
		/// Overrides the base ID so it can be passed as a parameter; when left null, OnInitialized
		/// fills it before the first script call.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute] public override string ID { get; set; } 
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }  
		/// <summary>
		/// Serialized as "checked"; the getter returns the backing field with no side effects.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute, DefaultValue(false)] [JsonProperty("checked")] public bool Checked { get {  return this._checked; }
		set {
		// Runs on every assignment, including one that repeats the current value, before the
		// equality check below.
		this.UpdateBindableProperties("checked", value); 
		// The guard stops a repeat assignment from rebinding or raising CheckedChanged; without
		// it, a parent that writes the value back on CheckedChanged would start the cycle again.
		if (this._checked != value)
		{
		// The field is stored before DataBind, so any rebinding during that call reads the new
		// value.
		this._checked = value;
		this.DataBind();
		// Starts the two-way binding callback with the new value; the returned task is not
		// awaited, so the setter returns without waiting for the parent's handler.
		this.CheckedChanged.InvokeAsync(value);
		}
		}
		}   
		/// <summary>
		/// Pairs with Checked for two-way binding; it fires only when the setter sees a new value.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<bool> CheckedChanged { get; set; }  
		[Microsoft.AspNetCore.Components.ParameterAttribute, DefaultValue(false)] [JsonProperty("disabled")] public bool Disabled { get; set; }  
		[Microsoft.AspNetCore.Components.ParameterAttribute, DefaultValue(false)] [JsonProperty("enablePersistence")] public bool EnablePersistence { get; set; }  
		[Microsoft.AspNetCore.Components.ParameterAttribute, DefaultValue(false)] [JsonProperty("enableRtl")] public bool EnableRtl { get; set; }  
		/// <summary>
		/// StringEnumConverter writes the enum member name, such as "After", as a string under
		/// "labelPosition" rather than its number.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute, DefaultValue(RadioLabelPosition.After), JsonProperty("labelPosition"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public RadioLabelPosition LabelPosition { get; set; }  

		/// <summary>
		/// JsonIgnore keeps the delegate out of the serialized settings; the handler is stored
		/// under the key "change", and _InvokeChange is registered as its invoker.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Action<System.Object> Change { get {  return this.GetEvent("change") as Action<System.Object>; } 
		// Replacing the handler later changes what _InvokeChange calls, because that method looks
		// up the current delegate each time it runs.
		set {  this.SetEvent("change",value, this._InvokeChange); } }

		/// <summary>
		/// Fetches the delegate stored under "change" at call time and calls it with the argument
		/// it receives; the `as` cast yields null if the stored object is not an Action of object.
		/// </summary>
		protected void _InvokeChange(System.Object arg)
		{
		(this.GetEvent("change") as Action<System.Object>).Invoke(arg); 
		}
		/// <summary>
		/// Same pattern as Change, with its handler stored under the key "created" and
		/// _InvokeCreated registered as its invoker.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Action<System.Object> Created { get {  return this.GetEvent("created") as Action<System.Object>; } 
		set {  this.SetEvent("created",value, this._InvokeCreated); } }

		/// <summary>
		/// Calls whichever delegate is stored under "created" at call time, passing the argument
		/// through unchanged.
		/// </summary>
		protected void _InvokeCreated(System.Object arg)
		{
		(this.GetEvent("created") as Action<System.Object>).Invoke(arg); 
		}
	/// <summary>
	/// Asks the script-side control for its selected value as a string.
	/// </summary>
	public async Task<string> GetSelectedValue()
	{
	// Uses ID and NameSpace to address the control, passes null for the method arguments and a new
	// DotNetObjectRef for this component on each call; ID is set by OnInitialized when the parent
	// leaves it null.
	return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getSelectedValue", null, this.NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
	}
		/// <summary>
		/// The event parameters below receive the DOM events wired in BuildRenderTree, one
		/// parameter per attribute name.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIChangeEventArgs> Onchange { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIChangeEventArgs> Oninput { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIFocusEventArgs> Onblur { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIFocusEventArgs> Onfocus { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIMouseEventArgs> Onclick { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIEventArgs> Onselect { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIEventArgs> Onsubmit { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIEventArgs> Oninvalid { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIEventArgs> Onreset { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIEventArgs> Onselectstart { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIEventArgs> Onselectionchange { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIDragEventArgs> Ondrag { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIDragEventArgs> Ondragend { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIDragEventArgs> Ondragenter { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIDragEventArgs> Ondragleave { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIDragEventArgs> Ondragover { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIDragEventArgs> Ondragstart { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIDragEventArgs> Ondrop { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UITouchEventArgs> Ontouchend { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIClipboardEventArgs> Oncut { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
		/// <summary>
		/// Gives the component an ID when the parent leaves it null, so the rendered input and
		/// interop calls have a value to use.
		/// </summary>
		protected override void OnInitialized()
		{
		if (ID == null)
		{
		// Takes the second dot-separated part of NameSpace and appends a random file name with its
		// dot removed; for "ejs.buttons.RadioButton" and a random name "k3j2m1pq.z7x" this gives
		// "buttonsk3j2m1pqz7x". A NameSpace with no dot would make index 1 throw.
		string guid = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
		ID = guid;
		}
		}

		/// <summary>
		/// Used both as the ID prefix source in OnInitialized and as the namespace passed to the
		/// interop call, so changing it affects both.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.buttons.RadioButton";
		/// <summary>
		/// The string settings below start as empty strings, matching their DefaultValue
		/// attributes, and serialize under the camel-case names given.
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute] [DefaultValue("")] [JsonProperty("cssClass")] public string CssClass { get; set; } = "";
		[Microsoft.AspNetCore.Components.ParameterAttribute] [DefaultValue("")] [JsonProperty("label")] public string Label { get; set; } = "";
		[Microsoft.AspNetCore.Components.ParameterAttribute] [DefaultValue("")] [JsonProperty("locale")] public string Locale { get; set; } = "";
		/// <summary>
		/// Serialized as "name".
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute] [DefaultValue("")] [JsonProperty("name")] public string Name { get; set; } = "";
		/// <summary>
		/// Serialized as "value".
		/// </summary>
		[Microsoft.AspNetCore.Components.ParameterAttribute] [DefaultValue("")] [JsonProperty("value")] public string Value { get; set; } = "";
	}
}
