/*
 * Renders an empty ul element that carries the component's ID, and binds a long set of DOM events
 * on it to matching EventCallback parameters. Child content is rendered after the ul inside a
 * CascadingValue that passes this instance down under the name "CompParent". Configuration
 * properties carry JsonProperty names that Newtonsoft.Json uses when serializing them, and event
 * properties such as BeforeOpen are kept through GetEvent/SetEvent under a script-side event name,
 * each paired with an _Invoke method that turns a JSON string into typed arguments. Public methods
 * like Open and Close forward to the script widget through EJSIntrop.Invoke using ID, NameSpace
 * and a DotNetObjectRef to this instance. OnInitialized supplies an ID when none is given, because
 * the id attribute and every interop call depend on it.
 */
namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.IO;

    /// <summary>
    /// GetEvent, SetEvent, jsRuntime and EJSIntrop are used here without being declared in this
    /// class, so their behaviour comes from BaseComponent or the wider library rather than from
    /// anything shown in this file.
    /// </summary>
    public class EjsContextMenu : BaseComponent
    {
        /// <summary>
        /// The integer passed to each builder call is a sequence number that Blazor's diff uses to
        /// match frames between renders. The numbers must stay constant literals that increase in
        /// source order, so a new attribute needs its own unused number and must not reuse one.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The ul is opened and closed with no children, so the menu items themselves are not
            // produced by this render tree; only the element and its id exist on the .NET side.
            builder.OpenElement(0, "ul");
            // The id attribute is the same ID that every EJSIntrop.Invoke call passes, which is
            // how a script call and this element refer to the same widget; OnInitialized
            // guarantees it is set before the first render.
            builder.AddAttribute(1, "id", ID);
            // Each attribute binds one DOM event to the parameter of the same name, with this
            // instance as the receiver. The current property value is read at render time, so a
            // handler assigned later takes effect only after the next render.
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
            // Closing the ul here places the CascadingValue and ChildContent after it as siblings,
            // not inside the list element.
            builder.CloseElement();
            // Literal whitespace between the list and the cascading block; it changes no behaviour
            // but keeps its own sequence number.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Descendants receive this instance only if they declare a cascading parameter named
            // "CompParent" with a type that EjsContextMenu can be assigned to. Renaming the value
            // breaks that link silently, and the child stays null.
            builder.OpenComponent<CascadingValue<EjsContextMenu>>(41);
            builder.AddAttribute(42, "Value", this);
            builder.AddAttribute(43, "Name", "CompParent");
            // The nested fragment uses its own builder but continues the same sequence numbering.
            // When ChildContent is null, AddContent renders nothing, so the block yields only the
            // whitespace markup.
            builder.AddAttribute(44, "ChildContent", new RenderFragment((__builder2) => {
                __builder2.AddMarkupContent(45, "\r\n        ");
                __builder2.AddContent(46, ChildContent);
                __builder2.AddMarkupContent(47, "\r\n    ");
            }
            ));
            builder.CloseComponent();
        }
        
           
    //// Specifies the ID for the component.
    [Parameter]
    public override string ID { get; set; }

    //// <summary>
    //// Specifies the template content of the component.
    //// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }


        //// <summary>                                                
        //// Specifies the animation configuration settings for showing or hiding the ContextMenu.
        //// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("animationSettings")]
        public object AnimationSettings { get; set; }

        //// <summary>                                                
        //// Specifies the CSS class names added to the ContextMenu wrapper.
        //// </summary>
        [Parameter]
		[JsonProperty("cssClass")]
		[DefaultValue("")]
		public string CssClass { get; set; } = "";

        //// <summary>                                                
        //// Defines the child selector of the parent element. Its items only listen to right-click events.
        //// For example, by defining the class name or tag name.
        //// </summary>
        [Parameter]
		[JsonProperty("filter")]
		[DefaultValue("")]
		public string Filter { get; set; } = "";

        //// <summary>                                                
        //// Specifies whether to persist the component's state.
        //// </summary>
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        //// <summary>                                                
        //// Allows the component to have a Right to Left (RTL) direction.
        //// </summary>
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        //// <summary>                                                
        //// Specified locale about string value which is need to load.
        //// </summary>
        [Parameter]		[JsonProperty("locale")]
		[DefaultValue("")]
		public string Locale { get; set; } = "";

        //// <summary>                                                
        //// Specifies the items for ContextMenu.
        //// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("items")]
        public object Items { get; set; }

        //// <summary>                                                
        //// Specifies the target element in which the ContextMenu should be opened. Both CSS ID and class are supported.
        //// </summary>
        [Parameter]
		[JsonProperty("target")]
		[DefaultValue("")]
		public string Target { get; set; } = "";

        //// <summary>                                                
        //// Specifies whether the child ContextMenu item is opened on click instead of on mouse over.
        //// </summary>
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick { get; set; }

        //// //// <summary>                                                
        //// Triggers before closing of the context menu.
        //// </summary>
        //// <value> Action</value>
        //// /
        [Parameter]
		[JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeClose
        {
            // The as cast yields null when no handler has been stored under "beforeClose" or the
            // stored value is of another delegate type.
            get { return GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>; }
            // The key passed here must match the key read by the getter and by _InvokeBeforeClose;
            // SetEvent receives the invoker so the stored handler can be reached when the event
            // arrives as a JSON string.
            set { SetEvent("beforeClose", value, _InvokeBeforeClose); }
        }

        /// <summary>
        /// Expects arg to be a JSON string. arg as string turns any other type into null, which
        /// Newtonsoft rejects with an ArgumentNullException. If no handler is stored, the Invoke
        /// call throws a NullReferenceException, so this should only run after a handler has been
        /// set.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
			(GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        //// //// <summary>                                                
        //// Triggers before each menu item renders.
        //// </summary>
        //// <value> Action</value>
        //// /
        [Parameter]
		[JsonIgnore]
        public Action<MenuEventArgs> BeforeItemRender
        {
            // Same lookup pattern as BeforeClose, keyed by "beforeItemRender" and typed as
            // Action<MenuEventArgs>.
            get { return GetEvent("beforeItemRender") as Action<MenuEventArgs>; }
            // Registers the handler together with _InvokeBeforeItemRender under the same key the
            // getter reads.
            set { SetEvent("beforeItemRender", value, _InvokeBeforeItemRender); }
        }

        /// <summary>
        /// Deserializes the JSON string into MenuEventArgs before calling the handler. It has the
        /// same preconditions as the other invokers: a string argument and a handler already
        /// stored.
        /// </summary>
        protected void _InvokeBeforeItemRender(object arg)
        {
			(GetEvent("beforeItemRender") as Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        //// //// <summary>                                                
        //// Triggers before opening of the context menu.
        //// </summary>
        //// <value> Action</value>
        //// /
        [Parameter]
		[JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeOpen
        {
            // Shares BeforeOpenCloseMenuEventArgs with BeforeClose but is stored under its own
            // key, "beforeOpen".
            get { return GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>; }
            // Pairs "beforeOpen" with _InvokeBeforeOpen; both the getter and the invoker read the
            // same key.
            set { SetEvent("beforeOpen", value, _InvokeBeforeOpen); }
        }

        /// <summary>
        /// Turns the JSON string into BeforeOpenCloseMenuEventArgs, then calls the stored handler.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg)
        {
			(GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        //// //// <summary>                                                
        //// Triggers once the component rendering is complete.
        //// </summary>
        //// <value> Action</value>
        //// /
        [Parameter]
		[JsonIgnore]
        public Action<object> Created
        {
            // Typed as Action<object>, so the handler receives whatever value the invoker passes,
            // not a specific argument class.
            get { return GetEvent("created") as Action<object>; }
            // Stores the handler and _InvokeCreated under "created".
            set { SetEvent("created", value, _InvokeCreated); }
        }

        /// <summary>
        /// Unlike the other invokers, it passes arg through unchanged without JSON deserialization,
        /// so a string argument reaches the handler as that raw string.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
			(GetEvent("created") as Action<object>).Invoke(arg);
        }

        //// //// <summary>                                                
        //// Triggers after the context menu is closed.
        //// </summary>
        //// <value> Action</value>
        //// /
        [Parameter]
		[JsonIgnore]
        public Action<OpenCloseMenuEventArgs> OnClose
        {
            // Keyed by "onClose" and typed with OpenCloseMenuEventArgs, which differs from the
            // Before... argument type used by BeforeClose.
            get { return GetEvent("onClose") as Action<OpenCloseMenuEventArgs>; }
            // Registers _InvokeOnClose so the close notification can be turned into typed
            // arguments.
            set { SetEvent("onClose", value, _InvokeOnClose); }
        }

        /// <summary>
        /// Deserializes into OpenCloseMenuEventArgs; the handler must already be set under
        /// "onClose", or the call throws.
        /// </summary>
        protected void _InvokeOnClose(object arg)
        {
			(GetEvent("onClose") as Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        //// //// <summary>                                                
        //// Triggers after the context menu is opened.
        //// </summary>
        //// <value> Action</value>
        //// /
        [Parameter]
		[JsonIgnore]
        public Action<OpenCloseMenuEventArgs> OnOpen
        {
            // Keyed by "onOpen", and shares its argument type with OnClose.
            get { return GetEvent("onOpen") as Action<OpenCloseMenuEventArgs>; }
            // Pairs "onOpen" with _InvokeOnOpen under the key the getter reads.
            set { SetEvent("onOpen", value, _InvokeOnOpen); }
        }

        /// <summary>
        /// Deserializes into OpenCloseMenuEventArgs, then invokes the stored OnOpen handler.
        /// </summary>
        protected void _InvokeOnOpen(object arg)
        {
			(GetEvent("onOpen") as Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        //// //// <summary>                                                
        //// Triggers when a menu item is selected (clicked) by the user.
        //// </summary>
        //// <value> Action</value>
        //// /
        [Parameter]
		[JsonIgnore]
        public Action<MenuEventArgs> Select
        {
            // This is the item-selection event stored under "select", which is separate from the
            // Onselect EventCallback bound to the DOM select event on the ul.
            get { return GetEvent("select") as Action<MenuEventArgs>; }
            // Stores the handler together with _InvokeSelect under "select".
            set { SetEvent("select", value, _InvokeSelect); }
        }

        /// <summary>
        /// Deserializes the JSON string into MenuEventArgs and passes it to the Select handler.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
			(GetEvent("select") as Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        //// //// <summary>                                                
        //// Close the context menu popup which is opened by `open` method.
        //// </summary>
        //// /
        public void Close()
        {
            // Passes null as the argument list because close takes no arguments. The call is
            // addressed by ID and NameSpace and also hands over a new DotNetObjectRef to this
            // instance.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "close", null, NameSpace, new DotNetObjectRef(this));
        }

        //// //// <summary>                                                
        //// Enables or disables the menu items in the ContextMenu.
        //// </summary>
        //// /
        public void EnableItems(object items, bool enable, bool? isUniqueId = null)
        {
            // The array order must stay items, enable, isUniqueId. When isUniqueId is left at its
            // default, null is sent in that slot and the argument is not dropped.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableItems", new object[]{items, enable, isUniqueId}, NameSpace, new DotNetObjectRef(this));
        }

        //// //// <summary>                                                
        //// Hides the specified menu items in the ContextMenu.
        //// </summary>
        //// /
        public void HideItems(object items, bool? isUniqueId = null)
        {
            // Sends items then isUniqueId; a null isUniqueId is forwarded as null.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideItems", new object[]{items, isUniqueId}, NameSpace, new DotNetObjectRef(this));
        }

        //// //// <summary>                                                
        //// Inserts the menu items after a specific menu item in the current level. If the specified item has child items, then the newly added items will get inserted as the sibling after its child menu elements.
        //// </summary>
        //// /
        public void InsertAfter(object items, string text, bool? isUniqueId = null)
        {
            // text identifies the existing item the new items follow. Together with isUniqueId, it
            // is passed in the order items, text, isUniqueId.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "insertAfter", new object[]{items, text, isUniqueId}, NameSpace, new DotNetObjectRef(this));
        }

        //// //// <summary>                                                
        //// Inserts the menu items before a specific menu item in the current level.
        //// </summary>
        //// /
        public void InsertBefore(object items, string text, bool? isUniqueId = null)
        {
            // Mirrors InsertAfter with the same argument order, but calls the script method
            // "insertBefore".
            EJSIntrop.Invoke<object>(jsRuntime, ID, "insertBefore", new object[]{items, text, isUniqueId}, NameSpace, new DotNetObjectRef(this));
        }

        //// //// <summary>                                                
        //// Open the context menu popup on the specified position of the document.
        //// </summary>
        //// /
        public void Open(double top, double left, object target = null)
        {
            // Sends top before left, so swapping the arguments at a call site swaps the vertical
            // and horizontal position; target stays null unless supplied.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "open", new object[]{top, left, target}, NameSpace, new DotNetObjectRef(this));
        }

        //// //// <summary>                                                
        //// Removes the specified menu items from ContextMenu. If all child items are removed, then the parent item is also removed.
        //// </summary>
        //// /
        public void RemoveItems(object items, bool? isUniqueId = null)
        {
            // Forwards items and isUniqueId to "removeItems" in that order.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeItems", new object[]{items, isUniqueId}, NameSpace, new DotNetObjectRef(this));
        }

        //// //// <summary>                                                
        //// Shows the specified menu items in the ContextMenu.
        //// </summary>
        //// /
        public void ShowItems(object items, bool? isUniqueId = null)
        {
            // Forwards items and isUniqueId to "showItems", the counterpart of HideItems.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showItems", new object[]{items, isUniqueId}, NameSpace, new DotNetObjectRef(this));
        }


		/// <summary>
		/// An unset EventCallback parameter is the default struct with no delegate, so the DOM
		/// event still binds in BuildRenderTree but calling it does nothing.
		/// </summary>
		[Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set; }

		[Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set; }

		[Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set; }

		[Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

		[Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

		[Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

		/// <summary>
		/// Onclick receives UIMouseEventArgs from the DOM click on the ul itself. It is unrelated
		/// to the Select menu event that reports chosen items.
		/// </summary>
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

		/// <summary>
		/// Onselect is the DOM select event on the element, not the Select menu-item event declared
		/// above.
		/// </summary>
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

		/// <summary>
		/// The clipboard callbacks use UIClipboardEventArgs and are bound like the rest, one
		/// attribute per parameter.
		/// </summary>
		[Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

		[Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

		[Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
	/// <summary>
	/// Used both as the script-side namespace for every EJSIntrop.Invoke call and, in
	/// OnInitialized, as the source of the generated ID prefix.
	/// </summary>
	protected override string NameSpace { get; set; } = "ejs.navigations.ContextMenu";

		/// <summary>
		/// Runs before the first render, so a generated ID is already in place when BuildRenderTree
		/// writes the id attribute.
		/// </summary>
		protected override void OnInitialized()
		{
			// Only a null ID triggers generation; an empty string counts as a given ID and is
			// kept.
			if(ID == null)
			{
				// The second segment of NameSpace becomes the prefix:
				// "ejs.navigations.ContextMenu".Split('.')[1] gives "navigations". A NameSpace
				// with no dot would make this index throw.
				string nameSpaceSplit = NameSpace.Split('.')[1];
				// GetRandomFileName returns a name in the form of eight characters, a dot and
				// three characters. Removing the dot leaves eleven random characters, so the ID is
				// "navigations" followed by those eleven.
				string newId = nameSpaceSplit + System.IO.Path.GetRandomFileName().Replace(".", "");
				ID = newId;
			}
		}

    }
}
