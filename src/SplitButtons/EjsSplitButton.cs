/*
 * Renders one Blazor button element for a split-button widget and connects it to client-side
 * script through EJSIntrop. BuildRenderTree copies each EventCallback parameter and the child
 * content onto that button. The JSON-attributed parameters give the widget options under their
 * camelCase client names. Each widget event is stored through GetEvent and SetEvent together with
 * an _Invoke method, which turns an incoming JSON string into a typed argument before it calls the
 * handler. OnInitialized supplies an ID when none is given, and the public methods send that ID,
 * NameSpace and a DotNetObjectRef to this component with each interop call.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
using System;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
namespace Syncfusion.EJ2.RazorComponents.SplitButtons
{
    public class EjsSplitButton: BaseComponent
    {
        /// <summary>
        /// Sequence numbers 0 to 40 are fixed literals so that Blazor's diffing can match each
        /// attribute between renders. A new attribute needs its own constant number, not one
        /// computed in a loop or shifted at run time.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder){
            builder.OpenElement(0,"button");
            // The button's id is the same ID value that every interop call passes, so the script
            // side and this element share one identifier.
            builder.AddAttribute(1,"id",ID);
            builder.AddAttribute(2,"onchange",Onchange);
            builder.AddAttribute(3,"oninput",Oninput);
            builder.AddAttribute(4,"onblur",Onblur);
            builder.AddAttribute(5,"onfocus",Onfocus);
            builder.AddAttribute(6,"onfocusout",Onfocusout);
            builder.AddAttribute(7,"onfocusin",Onfocusin);
            builder.AddAttribute(8,"onclick",Onclick);
            builder.AddAttribute(9,"onmousemove",Onmousemove);
            builder.AddAttribute(10,"onmouseover",Onmouseover);
            builder.AddAttribute(11,"onmouseout",Onmouseout);
            builder.AddAttribute(12,"onmousedown",Onmousedown);
            builder.AddAttribute(13,"onmouseup",Onmouseup);
            builder.AddAttribute(14,"ondblclick",Ondblclick);
            builder.AddAttribute(15,"onkeydown",Onkeydown);
            builder.AddAttribute(16,"onkeyup",Onkeyup);
            builder.AddAttribute(17,"onkeypress",Onkeypress);
            builder.AddAttribute(18,"onselect",Onselect);
            builder.AddAttribute(19,"onsubmit",Onsubmit);
            builder.AddAttribute(20,"oninvalid",Oninvalid);
            builder.AddAttribute(21,"onreset",Onreset);
            builder.AddAttribute(22,"onselectstart",Onselectstart);
            builder.AddAttribute(23,"onselectionchange",Onselectionchange);
            builder.AddAttribute(24,"ondrag",Ondrag);
            builder.AddAttribute(25,"ondragend",Ondragend);
            builder.AddAttribute(26,"ondragenter",Ondragenter);
            builder.AddAttribute(27,"ondragleave",Ondragleave);
            builder.AddAttribute(28,"ondragover",Ondragover);
            builder.AddAttribute(29,"ondragstart",Ondragstart);
            builder.AddAttribute(30,"ondrop",Ondrop);
            builder.AddAttribute(31,"ontouchcancel",Ontouchcancel);
            builder.AddAttribute(32,"ontouchend",Ontouchend);
            builder.AddAttribute(33,"ontouchmove",Ontouchmove);
            builder.AddAttribute(34,"ontouchstart",Ontouchstart);
            builder.AddAttribute(35,"ontouchenter",Ontouchenter);
            builder.AddAttribute(36,"ontouchleave",Ontouchleave);
            builder.AddAttribute(37,"oncopy",Oncopy);
            builder.AddAttribute(38,"oncut",Oncut);
            builder.AddAttribute(39,"onpaste",Onpaste);
            // Child content goes inside the button after all attributes, because attributes must
            // be added before any content of an element.
            builder.AddContent(40,ChildContent);
            builder.CloseElement();
        }
        /// <summary>
        /// ID is overridden as a parameter so markup can set it. If it is left null, OnInitialized
        /// fills it in before the first render.
        /// </summary>
        [Parameter]
        public override string ID { get; set;} 

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The initializer gives an empty string instead of null, matching the DefaultValue
        /// attribute, so the option is serialized as "" when unset.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// StringEnumConverter writes the enum member's name rather than its numeric value into the
        /// serialized options.
        /// </summary>
        [Parameter]
        [DefaultValue(SplitButtonIconPosition.Left)]
        [JsonProperty("iconPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SplitButtonIconPosition IconPosition { get; set; }

        /// <summary>
        /// Items is typed as object, so whatever shape the caller passes is serialized as it is,
        /// with no checks here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("target")]
        public string Target { get; set; } = "";

        /// <summary>
        /// JsonIgnore keeps the handler delegates out of the serialized options. The getter reads
        /// back whatever SetEvent stored under "beforeClose", and because of the as-cast a stored
        /// value of another type comes back as null.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeClose { 
            get {
                return this.GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>;
            }
            set {                
                // SetEvent receives the event key, the handler and the matching invoker together,
                // which ties the key to _InvokeBeforeClose.
                this.SetEvent("beforeClose", value, _InvokeBeforeClose);
            }
        }
        /// <summary>
        /// The handler is looked up again at call time, so the most recent assignment is the one
        /// invoked. The argument is read with as string, so a JSON text such as {...} is
        /// deserialized into BeforeOpenCloseMenuEventArgs, while an argument of any other type
        /// becomes null before deserialization.
        /// </summary>
        protected void _InvokeBeforeClose(object arg) {
            (this.GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<MenuEventArgs> BeforeItemRender { 
            get {
                return this.GetEvent("beforeItemRender") as Action<MenuEventArgs>;
            }
            set {                
                this.SetEvent("beforeItemRender", value, _InvokeBeforeItemRender);
            }
        }
        /// <summary>
        /// Same lookup-then-deserialize pattern, keyed by "beforeItemRender" and producing
        /// MenuEventArgs.
        /// </summary>
        protected void _InvokeBeforeItemRender(object arg) {
            (this.GetEvent("beforeItemRender") as Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeOpen { 
            get {
                return this.GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>;
            }
            set {                
                this.SetEvent("beforeOpen", value, _InvokeBeforeOpen);
            }
        }
        /// <summary>
        /// Same pattern as _InvokeBeforeClose but under the "beforeOpen" key, so the open and close
        /// handlers stay separate even though they share an argument type.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg) {
            (this.GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<ClickEventArgs> Click { 
            get {
                return this.GetEvent("click") as Action<ClickEventArgs>;
            }
            set {                
                this.SetEvent("click", value, _InvokeClick);
            }
        }
        /// <summary>
        /// Deserializes to ClickEventArgs for the "click" key, a different type from the DOM
        /// Onclick callback that BuildRenderTree puts on the button.
        /// </summary>
        protected void _InvokeClick(object arg) {
            (this.GetEvent("click") as Action<ClickEventArgs>).Invoke(JsonConvert.DeserializeObject<ClickEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<OpenCloseMenuEventArgs> Close { 
            get {
                return this.GetEvent("close") as Action<OpenCloseMenuEventArgs>;
            }
            set {                
                this.SetEvent("close", value, _InvokeClose);
            }
        }
        /// <summary>
        /// Keyed by "close" and deserialized as OpenCloseMenuEventArgs, unlike BeforeClose, which
        /// uses BeforeOpenCloseMenuEventArgs.
        /// </summary>
        protected void _InvokeClose(object arg) {
            (this.GetEvent("close") as Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Created { 
            get {
                return this.GetEvent("created") as Action<object>;
            }
            set {                
                this.SetEvent("created", value, _InvokeCreated);
            }
        }
        /// <summary>
        /// Created is the only event that skips JSON deserialization: the handler receives the
        /// argument object exactly as it arrives.
        /// </summary>
        protected void _InvokeCreated(object arg) {
            (this.GetEvent("created") as Action<object>).Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<OpenCloseMenuEventArgs> Open { 
            get {
                return this.GetEvent("open") as Action<OpenCloseMenuEventArgs>;
            }
            set {                
                this.SetEvent("open", value, _InvokeOpen);
            }
        }
        /// <summary>
        /// Keyed by "open"; it shares OpenCloseMenuEventArgs with Close.
        /// </summary>
        protected void _InvokeOpen(object arg) {
            (this.GetEvent("open") as Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<MenuEventArgs> Select { 
            get {
                return this.GetEvent("select") as Action<MenuEventArgs>;
            }
            set {                
                this.SetEvent("select", value, _InvokeSelect);
            }
        }
        /// <summary>
        /// Keyed by "select" and deserialized as MenuEventArgs, the same type BeforeItemRender
        /// uses.
        /// </summary>
        protected void _InvokeSelect(object arg) {
            (this.GetEvent("select") as Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        /// <summary>
        /// These EventCallback parameters are separate from the widget events above. Each one is
        /// passed straight to the button under its lowercase DOM name in BuildRenderTree.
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
		/// <summary>
		/// Only a null ID is replaced; an empty string is kept. Example: NameSpace
		/// "ejs.splitbuttons.SplitButton" splits into three parts, and index 1 gives
		/// "splitbuttons". Path.GetRandomFileName returns a random name of the form xxxxxxxx.xxx,
		/// and removing the dot leaves 11 characters, giving an ID such as "splitbuttons" followed
		/// by those 11 characters. NameSpace must therefore contain at least one dot, or the index
		/// lookup throws.
		/// </summary>
		protected override void OnInitialized(){
            if(this.ID == null){
                string componentName = this.NameSpace.Split('.')[1];
                string id = componentName + Path.GetRandomFileName().Replace(".", "");
                this.ID = id;
            }			
		}
        /// <summary>
        /// The initializer sets this value at construction, before OnInitialized reads it. It also
        /// serves as the namespace argument for every interop call below.
        /// </summary>
        protected override string NameSpace { get; set;} = "ejs.splitbuttons.SplitButton";

        /// <summary>
        /// The only method here that awaits its interop result; it returns the string that the
        /// client-side "getPersistData" call produces.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, this.ID, "getPersistData", null, this.NameSpace, new DotNetObjectRef(this));
        }
       
        public void OnPropertyChanged(object newProp,object oldProp)
        {
            // Arguments are packed in the order new then old, and the client-side
            // "onPropertyChanged" receives them in that order.
            object[] args = new object[]{newProp,oldProp};
			EJSIntrop.Invoke<object>(jsRuntime, this.ID, "onPropertyChanged", args, this.NameSpace, new DotNetObjectRef(this));
        }
       
        public void Render()
        {
			// The result of Invoke is neither awaited nor kept, so Render returns before the
			// client-side call finishes and cannot report its outcome.
			EJSIntrop.Invoke<object>(jsRuntime, this.ID, "render", null, this.NameSpace, new DotNetObjectRef(this));
        }
       
        public void Toggle()
        {
			// Like Render, this starts the "toggle" call without waiting for it. The component
			// must already have been initialized, because the call is addressed by ID.
			EJSIntrop.Invoke<object>(jsRuntime, this.ID, "toggle", null, this.NameSpace, new DotNetObjectRef(this));
        }

    }
}
