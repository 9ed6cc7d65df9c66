using System;
using System.ComponentModel;
using System.IO;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Navigations
{
	public class EjsSidebar : BaseComponent
    {
        /// <summary>
        /// The component renders a single div that wraps ChildContent. It forwards the standard DOM
        /// events to parameters and leaves the sidebar's behaviour to the JS side, which finds it
        /// by ID.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Every attribute below uses a fixed sequence number. The numbers must stay constant
            // and unique within this method so that the render tree can diff correctly across
            // renders.
            builder.OpenElement(0, "div");
            // The element id is the ID that the interop methods use to find this sidebar, so the
            // two must agree.
            builder.AddAttribute(1, "id", ID);
            // Each DOM event on the root div is forwarded to the matching EventCallback parameter
            // of the same name, and the same pattern holds for every event attribute through
            // sequence 39.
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
            // The child content is added after all the attributes, because the render tree builder
            // does not allow attributes once content has been added to an element.
            builder.AddContent(40, ChildContent);
            builder.CloseElement();
        }

        [Parameter]
        public override String ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Indicates the popup that was open/visible, on clicking anywhere in the document will close the popup. 
		/// <br><b>Default Value:</b> false</br>
		/// <br><b>Returns: Boolean</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("closeOnDocumentClick")]
        public bool CloseOnDocumentClick { get; set; }
        /// <summary>
        /// Displays the sidebar in minified state. In this state, enters docked size of sidebar defines the size of the sidebar. 
		/// <br><b>Default Value:</b> false</br>
		/// <br><b>Returns: Boolean</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableDock")]
        public bool EnableDock { get; set; }
        /// <summary>
        /// Persists the component’s open/close state across page reloads.
		/// <br><b>Default Value:</b> false</br>
		/// <br><b>Returns: Boolean</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables the Right To Left mode of sidebar. This displays the sidebar from right to left.
		/// <br><b>Default Value:</b> false</br>
		/// <br><b>Returns: Boolean</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// This field stores the value behind IsOpen. Writing to it directly skips
        /// UpdateBindableProperties, the re-render and IsOpenChanged.
        /// </summary>
        protected bool _isOpen;
        /// <summary>
        /// Opens/closes the sidebar component.
		/// <br><b>Default Value:</b> false</br>
		/// <br><b>Returns: Boolean</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isOpen")]
        public Boolean IsOpen {
            get {
                return _isOpen;
            }
            set {
                // The value goes to UpdateBindableProperties before the equality check, so it is
                // recorded on every assignment, including when it matches the current value.
                UpdateBindableProperties("isOpen",value);
                // Only a real change updates the field, re-renders and raises IsOpenChanged.
                // Assigning the current value again raises nothing, so a two-way binding that
                // echoes the value back cannot loop.
                if (_isOpen != value)
                {
                    _isOpen = value;
                    // The field is written before StateChanged and IsOpenChanged run, so both
                    // already see the new value when they read IsOpen.
                    StateChanged();
                    // The returned task is not awaited, so the setter returns before the handler
                    // bound to IsOpenChanged has finished.
                    IsOpenChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Following the Blazor naming convention of IsOpen plus "Changed" allows two-way binding
        /// of IsOpen. The setter raises it only when the value actually changes.
        /// </summary>
        [Parameter]
        public EventCallback<bool> IsOpenChanged { get; set; }
        /// <summary>
        /// Enables the specified media query in sidebar.
		/// <br><b>Default Value:</b> null</br>
		/// <br><b>Returns: String</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mediaQuery")]
        public String MediaQuery { get; set; }
        /// <summary>
        /// Specifies the direction(left/right) of sidebar to open at the initial rendering.
		/// <br><b>Default Value:</b> SidebarPosition.Left</br>
		/// <br><b>Returns: SidebarPosition</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(SidebarPosition.Left)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SidebarPosition Position { get; set; }
        /// <summary>
        /// Displays the sidebar overlay when sidebar opens. This is applicable only for over type of sidebar.
		/// <br><b>Default Value:</b> false</br>
		/// <br><b>Returns: Boolean</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showBackdrop")]
        public bool ShowBackdrop { get; set; }
        /// <summary>
        /// Specifies the selector of target element to place the Sidebar.
		/// <br><b>Default Value:</b> null</br>
		/// <br><b>Returns: String</b></br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public String Target { get; set; }
        /// <summary>
        /// Specifies the callback function for change event.
		/// <br><b>Type:</b> System.Action<ChangeEventArgs></br>
        /// <br><b>Returns: System.Action<ChangeEventArgs></b> </br>
        /// <br><b>Arguments: System.Action<ChangeEventArgs></b></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> Change
        {
            // The handler is kept in the base event store under the key "change", and that key has
            // to match the name the JS side raises.
            get { return GetEvent("change") as Action<ChangeEventArgs>; }
            // SetEvent registers _InvokeChange as the dispatcher for this event alongside the
            // user's handler.
            set { SetEvent("change",value,_InvokeChange); }
        }
        /// <summary>
        /// The JS payload arrives as a JSON string and is deserialized into ChangeEventArgs before
        /// the handler runs. If the argument is not a string, "as" yields null. If no "change"
        /// handler is stored, the Invoke call throws NullReferenceException.
        /// </summary>
        protected void _InvokeChange(object arg) {
        	(GetEvent("change") as Action<ChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
        }
        /// <summary>
        /// Triggers after sidebar gets hided or closed.
		/// <br><b>Type:</b> System.Action<EventArgs></br>
        /// <br><b>Returns: System.Action<EventArgs></b> </br>
        /// <br><b>Arguments: System.Action<EventArgs></b></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<EventArgs> Close
        {
            get { return GetEvent("close") as Action<EventArgs>; }
            set { SetEvent("close",value,_InvokeClose); }
        }
        /// <summary>
        /// The payload is deserialized from a JSON string into EventArgs. As with Change, calling
        /// this with no stored "close" handler throws.
        /// </summary>
        protected void _InvokeClose(object arg) {
        	(GetEvent("close") as Action<EventArgs>).Invoke(JsonConvert.DeserializeObject<EventArgs>(arg as string));
        }
        /// <summary>
        /// Triggers when component gets rendered.
		/// <br><b>Type:</b> System.Action<object></br>
        /// <br><b>Returns: System.Action<object></b> </br>
        /// <br><b>Arguments: System.Action<object></b></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created",value,_InvokeCreated); }
        }
        /// <summary>
        /// Unlike Change, Close and Open, the created payload goes to the handler as it is, without
        /// deserializing.
        /// </summary>
        protected void _InvokeCreated(object arg) {
        	(GetEvent("created") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers when component gets destroyed.
		/// <br><b>Type:</b> System.Action<object></br>
        /// <br><b>Returns: System.Action<object></b> </br>
        /// <br><b>Arguments: System.Action<object></b></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed",value,_InvokeDestroyed); }
        }
        /// <summary>
        /// As with Created, the destroyed payload is passed to the handler without deserializing.
        /// </summary>
        protected void _InvokeDestroyed(object arg) {
        	(GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers after sidebar gets opened.
		/// <br><b>Type:</b> System.Action<EventArgs></br>
        /// <br><b>Returns: System.Action<EventArgs></b> </br>
        /// <br><b>Arguments: System.Action<EventArgs></b></br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<EventArgs> Open
        {
            get { return GetEvent("open") as Action<EventArgs>; }
            set { SetEvent("open",value,_InvokeOpen); }
        }
        /// <summary>
        /// The open payload is deserialized from its JSON string into EventArgs, the same way as
        /// for Close.
        /// </summary>
        protected void _InvokeOpen(object arg) {
        	(GetEvent("open") as Action<EventArgs>).Invoke(JsonConvert.DeserializeObject<EventArgs>(arg as string));
        }
        
        public void Hide(EventArgs e = null)
        {
            // A new DotNetObjectRef to this component is created on every call and passed with the
            // call so that JS can call back into .NET.
            object[] obj=
            {
                e
            };
            // The optional event argument is wrapped in a one-element array so that it reaches the
            // JS "hide" method as a single positional argument, even when it is null.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hide", obj ,NameSpace ,new DotNetObjectRef(this));
        }
        
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            object[] obj=
            {
                newProp,
                oldProp
            };
            // The new and old property values go in this order, as two positional arguments, to
            // the JS "onPropertyChanged" method.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", obj ,NameSpace ,new DotNetObjectRef(this));
        }
        
        public void Show(EventArgs e = null)
        {
            object[] obj=
            {
                e
            };
            // Like Hide, this passes the optional event argument as one positional argument, here
            // to the JS "show" method.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "show", obj ,NameSpace ,new DotNetObjectRef(this));
        }
        
        public void Toggle(EventArgs e = null)
        {
            object[] obj=
            {
                e
            };
            // The JS "toggle" method receives the same one-argument array as Hide and Show.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "toggle", obj ,NameSpace ,new DotNetObjectRef(this));
        }
        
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
        protected override void OnInitialized()
        {
            // An ID set by the caller is kept, and one is generated only when it is null, because
            // the element id and every JS interop call use ID to find this sidebar.
            if (ID == null)
            {
                // NameSpace is "ejs.navigations.Sidebar" by default, so index 1 yields
                // "navigations" as the prefix. A NameSpace with no dot would make this index throw
                // IndexOutOfRangeException.
                String componentName = NameSpace.Split('.')[1];
                // Path.GetRandomFileName returns an eight-character name, a dot and a
                // three-character extension. Removing the dot leaves eleven characters, e.g.
                // "navigations" + "k3jd9x2qabc". The ID is random and therefore changes each time
                // the component is created.
                string sideBarID = componentName + Path.GetRandomFileName().Replace(".", "");
                ID = sideBarID;
            }
        }
        
        /// <summary>
        /// OnInit takes the default ID prefix from this value, and the interop calls use it as the
        /// JS namespace, so its dotted form must stay in place.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.Sidebar";
    
		/// <summary>
		/// A boolean value indicating whether to display the sidebar open or close animation.
		/// <br><b>Default Value:</b> true</br>
		/// <br><b>Returns: Boolean</b></br>
		/// </summary>	
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("animate")]
        public Boolean Animate { get; set; }  = true;
    
		/// <summary>
		/// Specifies the size of the sidebar when it is in docked state. Sidebar will act as minimal view mode (icon view) while doc/collapse
		/// <br><b>Default Value:</b> "auto"</br>
		/// <br><b>Returns: String</b></br>
		/// </summary>	
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("dockSize")]
        public String DockSize { get; set; }  = "auto";
    
		/// <summary>
		/// Enables the gestures to swipeLeft and SwipeRight to close and open the Sidebar. Applicable only for mobility mode.
		/// <br><b>Default Value:</b> true</br>
		/// <br><b>Returns: Boolean</b></br>
		/// </summary>	
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableGestures")]
        public Boolean EnableGestures { get; set; }  = true;
    
		/// <summary>
		/// Specifies the type of sidebar. The possible types are,
		/// <li>Over - Sidebar overlays the page content. A transparent overlay appears in the content area.</li>
		///<li>Push - Sidebar pushes the page content while expanding or collapsing.</li>
		///<li>Slide - Sidebar slideouts the page content while expanding or collapsing.</li>
		///<li>Auto - Sidebar determines the type based on the screen size using media query. For example, if it is a tablet or desktop screen, it behaves as ‘Push’ and on mobiles as ‘Over’.</li>
		/// <br><b>Default Value:</b> SidebarType.Auto</br>
		/// <br><b>Returns: SidebarType</b></br>
		/// </summary>	
        [Parameter]
        [DefaultValue(SidebarType.Auto)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SidebarType Type { get; set; }  = SidebarType.Auto;
    
		/// <summary>
		/// Specifies the width of the Sidebar. This accepts the pixel value or in percentage.
		/// <br><b>Default Value:</b> "auto"</br>
		/// <br><b>Returns: String</b></br>
		/// </summary>	
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public String Width { get; set; }  = "auto";
    
		/// <summary>
		/// Specifies the z-index of the component.
		/// <br><b>Default Value:</b> "1000"</br>
		/// <br><b>Returns: String</b></br>
		/// </summary>	
        [Parameter]
        [DefaultValue("1000")]
        [JsonProperty("zIndex")]
        public String ZIndex { get; set; }  = "1000";
    } // End of class
} // End of namespace
