/*
 * Renders a Blazor component for a client-side dropdown button and connects it to that widget.
 * Render output is a single button element that carries the component ID, every DOM event callback
 * and the child content. The public option properties are marked for Json.NET serialization under
 * camelCase names, which is how the widget's options are described to the client. Client events
 * come back through invoker methods registered with SetEvent: each one reads the user's handler
 * back with GetEvent, turns the payload into typed arguments and calls it. GetPersistData and
 * Toggle reach the widget through EJSIntrop using ID and NameSpace, so OnInitialized makes sure ID
 * is set before either can be used.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
    /// <summary>
    /// GetEvent, SetEvent, jsRuntime and the overridable NameSpace are not declared here, so they
    /// come from BaseComponent or higher. The event registry they manage is keyed by the
    /// client-side event name string.
    /// </summary>
    public class EjsDropDownButton : BaseComponent 
    {

        /// <summary>
        /// Stays null until the caller supplies a value or OnInitialized generates one. Both the
        /// rendered button id and every interop call use this value.
        /// </summary>
        [Parameter] public override string ID { get; set; }
        /// <summary>
        /// Rendered inside the button after all attributes, so any markup given here becomes the
        /// button's visible content.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// JsonProperty sets the option name used in the JSON. The initializer matches
        /// DefaultValue, so an unset Content is an empty string rather than null.
        /// </summary>
        [Parameter, JsonProperty("content"), DefaultValue("")] public string Content { get; set; } = "";

        [Parameter, JsonProperty("cssClass"), DefaultValue("")] public string CssClass { get; set; } = "";

        [Parameter, JsonProperty("disabled"), DefaultValue(false)] public bool Disabled { get; set; }

        [Parameter, JsonProperty("enablePersistence"), DefaultValue(false)] public bool EnablePersistence { get; set; }

        [Parameter, JsonProperty("enableRtl"), DefaultValue(false)] public bool EnableRtl { get; set; }

        [Parameter, JsonProperty("iconCss"), DefaultValue("")] public string IconCss { get; set; } = "";

        /// <summary>
        /// StringEnumConverter writes the member name instead of its number, so Left serializes as
        /// "Left".
        /// </summary>
        [Parameter, JsonProperty("iconPosition"), DefaultValue(SplitButtonIconPosition.Left), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public SplitButtonIconPosition IconPosition { get; set; }

        /// <summary>
        /// Typed as object, so any structure Json.NET can serialize is passed through unchanged. It
        /// stays null unless a value is supplied.
        /// </summary>
        [Parameter, JsonProperty("items"), DefaultValue(null)] public object Items { get; set; }

        [Parameter, JsonProperty("locale"), DefaultValue("")] public string Locale { get; set; } = "";

        [Parameter, JsonProperty("target"), DefaultValue("")] public string Target { get; set; } = "";

        /// <summary>
        /// Every event property uses the same pattern: the getter reads the stored delegate by
        /// event name, and the setter stores it together with the matching invoker. JsonIgnore
        /// keeps delegates out of the serialized options.
        /// </summary>
        [Parameter, JsonIgnore]public Action<BeforeOpenCloseMenuEventArgs> BeforeClose { get { return GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>; } set { SetEvent("beforeClose",value, _InvokeBeforeClose); } }

        /// <summary>
        /// The invoker looks up the handler again at call time, so the most recently assigned
        /// BeforeClose runs. The arg is cast with as string, so the payload must arrive as a JSON
        /// string to be deserialized into BeforeOpenCloseMenuEventArgs.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Uses MenuEventArgs, the same argument type as Select, so item rendering and item
        /// selection handlers receive the same shape.
        /// </summary>
        [Parameter, JsonIgnore]public Action<MenuEventArgs> BeforeItemRender { get { return GetEvent("beforeItemRender") as Action<MenuEventArgs>; } set { SetEvent("beforeItemRender",value, _InvokeBeforeItemRender); } }

        protected void _InvokeBeforeItemRender(object arg)
        {
            (GetEvent("beforeItemRender") as Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        [Parameter, JsonIgnore]public Action<BeforeOpenCloseMenuEventArgs> BeforeOpen { get { return GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>; } set { SetEvent("beforeOpen",value, _InvokeBeforeOpen); } }

        /// <summary>
        /// Pairs with _InvokeBeforeClose and deserializes into the same
        /// BeforeOpenCloseMenuEventArgs type.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Open and Close share OpenCloseMenuEventArgs, which is a different type from the one used
        /// by BeforeOpen and BeforeClose.
        /// </summary>
        [Parameter, JsonIgnore]public Action<OpenCloseMenuEventArgs> Close { get { return GetEvent("close") as Action<OpenCloseMenuEventArgs>; } set { SetEvent("close",value, _InvokeClose); } }

        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        [Parameter, JsonIgnore]public Action<object> Created { get { return GetEvent("created") as Action<object>; } set { SetEvent("created",value, _InvokeCreated); } }

        /// <summary>
        /// Unlike the other invokers, this one passes arg through unchanged with no JSON step,
        /// because the handler's type is Action&lt;object&gt;.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke( arg);
        }

        [Parameter, JsonIgnore]public Action<OpenCloseMenuEventArgs> Open { get { return GetEvent("open") as Action<OpenCloseMenuEventArgs>; } set { SetEvent("open",value, _InvokeOpen); } }

        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        [Parameter, JsonIgnore]public Action<MenuEventArgs> Select { get { return GetEvent("select") as Action<MenuEventArgs>; } set { SetEvent("select",value, _InvokeSelect); } }

        /// <summary>
        /// The payload is deserialized into MenuEventArgs before the user's Select handler sees it.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Awaits a string result from the widget's getPersistData. A new DotNetObjectRef to this
        /// component is created on every call, and the null argument means no method arguments are
        /// sent.
        /// </summary>
        public async Task<string> GetPersistData() {  return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this)); }

        /// <summary>
        /// The returned Task is not awaited, so Toggle returns before the JavaScript call finishes.
        /// </summary>
        public void Toggle() { EJSIntrop.Invoke<object>(jsRuntime, ID, "toggle", null, NameSpace, new DotNetObjectRef(this)); }

        /// <summary>
        /// DOM event callbacks. BuildRenderTree attaches every one of them to the button element,
        /// whether or not a handler was assigned.
        /// </summary>
        [Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        [Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onselect { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onsubmit { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Oninvalid { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onreset { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onselectionchange { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragend { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondrop { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        [Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// Generates an ID only when none was supplied, so an explicit empty string is kept as is.
        /// With the default NameSpace, Split('.')[1] gives "splitbuttons". GetRandomFileName
        /// returns a random 8.3 name such as "ab12cd34.xyz", and removing the dot leaves 11
        /// characters. The result would be "splitbuttonsab12cd34xyz".
        /// </summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                string c_ID = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
                ID = c_ID;
            }
        }

        /// <summary>
        /// Used as the interop target and as the source of the ID prefix. It needs at least one
        /// dot, otherwise the Split(...)[1] index in OnInitialized throws.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.splitbuttons.DropDownButton";

        /// <summary>
        /// Sequence numbers are fixed literals so Blazor's diff can match each attribute across
        /// renders. There are 38 event attributes, one for each On* parameter, all added in a fixed
        /// order.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
          builder.OpenElement(0, "button");
          builder.AddAttribute(1, "id", this.ID);
          // The Create call converts each UI*EventArgs callback into a handler for the newer event
          // argument type the attribute expects, with this component as the receiver.
          builder.AddAttribute(2, "onchange", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Onchange));
          builder.AddAttribute(3, "oninput", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, this.Oninput));
          builder.AddAttribute(4, "onblur", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onblur));
          builder.AddAttribute(5, "onfocus", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocus));
          builder.AddAttribute(6, "onfocusout", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusout));
          builder.AddAttribute(7, "onfocusin", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, this.Onfocusin));
          builder.AddAttribute(8, "onclick", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onclick));
          builder.AddAttribute(9, "onmousemove", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousemove));
          builder.AddAttribute(10, "onmouseover", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseover));
          builder.AddAttribute(11, "onmouseout", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseout));
          builder.AddAttribute(12, "onmousedown", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousedown));
          builder.AddAttribute(13, "onmouseup", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseup));
          builder.AddAttribute(14, "ondblclick", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Ondblclick));
          builder.AddAttribute(15, "onkeydown", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeydown));
          builder.AddAttribute(16, "onkeyup", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeyup));
          builder.AddAttribute(17, "onkeypress", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeypress));
          // The selection, form and select-start events use plain System.EventArgs, because their
          // parameters are EventCallback<UIEventArgs>.
          builder.AddAttribute(18, "onselect", 	EventCallback.Factory.Create<System.EventArgs>(this, this.Onselect));
          builder.AddAttribute(19, "onsubmit", 	EventCallback.Factory.Create<System.EventArgs>(this, this.Onsubmit));
          builder.AddAttribute(20, "oninvalid", 	EventCallback.Factory.Create<System.EventArgs>(this, this.Oninvalid));
          builder.AddAttribute(21, "onreset", 	EventCallback.Factory.Create<System.EventArgs>(this, this.Onreset));
          builder.AddAttribute(22, "onselectstart", 	EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectstart));
          builder.AddAttribute(23, "onselectionchange", 	EventCallback.Factory.Create<System.EventArgs>(this, this.Onselectionchange));
          builder.AddAttribute(24, "ondrag", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrag));
          builder.AddAttribute(25, "ondragend", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragend));
          builder.AddAttribute(26, "ondragenter", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragenter));
          builder.AddAttribute(27, "ondragleave", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragleave));
          builder.AddAttribute(28, "ondragover", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragover));
          builder.AddAttribute(29, "ondragstart", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondragstart));
          builder.AddAttribute(30, "ondrop", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, this.Ondrop));
          // The touch callbacks, including touchenter and touchleave, are attached the same way as
          // the mouse and drag callbacks.
          builder.AddAttribute(31, "ontouchcancel", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchcancel));
          builder.AddAttribute(32, "ontouchend", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchend));
          builder.AddAttribute(33, "ontouchmove", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchmove));
          builder.AddAttribute(34, "ontouchstart", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchstart));
          builder.AddAttribute(35, "ontouchenter", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchenter));
          builder.AddAttribute(36, "ontouchleave", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, this.Ontouchleave));
          builder.AddAttribute(37, "oncopy", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncopy));
          builder.AddAttribute(38, "oncut", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Oncut));
          builder.AddAttribute(39, "onpaste", 	EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, this.Onpaste));
          // Blazor requires attributes to come straight after OpenElement, so the child content
          // must be added after all of them. Sequence 40 follows the last attribute's 39.
          builder.AddContent(40, ChildContent);
          // Closes the button element opened at the start of this method, which keeps the element
          // frames balanced.
          builder.CloseElement();
        }

    }
}
