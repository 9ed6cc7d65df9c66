#pragma warning disable 1591

namespace Syncfusion.EJ2.RazorComponents.Navigations

{
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.IO;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
   
    public partial class EjsMenu : BaseComponent
    {
    

        /// <summary>Specifies an unique id for the component.</summary>
		[Parameter]
		public override string ID { get; set; }
        
        /// <summary>
        /// ChildContent is rendered after the list, inside the "CompParent" cascading value.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Specifies animation configuration settings.
        /// </summary>
         [Parameter]
         [JsonProperty("animationSettings")]
        [DefaultValue(null)]
        public object AnimationSettings { get; set; }

        /// <summary>
        /// To persist the component while refreshing the browser.
        /// </summary>
         [Parameter]
         [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enables or disables the right-to-left (RTL) direction of the component.
        /// </summary>
         [Parameter]
         [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// If 'enableScrolling' is set to true, the component gets into a scrollable state when the items exceeds the component's width.
        /// </summary>
         [Parameter]
         [JsonProperty("enableScrolling")]
        [DefaultValue(false)]
        public bool EnableScrolling { get; set; }

        /// <summary>
        /// Binds the data to the component.
        /// </summary>
         [Parameter]
         [JsonProperty("fields")]
        [DefaultValue(null)]
        public object Fields { get; set; }

        /// <summary>
        /// If the 'hamburgerMode' enabled, items are not displayed in a single row. Instead, only a navigation icon is displayed, which opens a navigation pane containing each menu item with its child items.
        /// </summary>
         [Parameter]
         [JsonProperty("hamburgerMode")]
        [DefaultValue(false)]
        public bool HamburgerMode { get; set; }

        /// <summary>
        /// Specifies the menuitem models used to generate items.
        /// </summary>
         [Parameter]
         [JsonProperty("items")]
        [DefaultValue(null)]
        public object Items { get; set; }

        /// <summary>
        /// Specifies the orientation of the component.
        /// </summary>
         [Parameter]
        [JsonConverter(typeof(StringEnumConverter))]
        [       JsonProperty("orientation")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Navigations.Orientation.Horizontal)]
        public Orientation Orientation { get; set; }

        /// <summary>
        /// If 'showItemOnClick' is set to true, the component is shown by clicking the hamburger icon.
        /// </summary>
         [Parameter]
         [JsonProperty("showItemOnClick")]
        [DefaultValue(false)]
        public bool ShowItemOnClick { get; set; }

        /// <summary>
        /// Specifies the template for the component.
        /// </summary>
         [Parameter]
         [JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }


        /// <summary>
        /// Triggers before closing a submenu item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<BeforeOpenCloseMenuEventArgs> BeforeClose
        {
            get
            {
                // Event handlers are stored under the browser-side event name, so the string here
                // must match the one in the setter and in the invoke method, or the handler is
                // never found.
                return GetEvent("beforeClose") as System.Action<BeforeOpenCloseMenuEventArgs>;
            }
            set
            {
                // SetEvent registers both the page handler and the invoke method that unpacks the
                // script payload, so changing one name without the others breaks the round trip.
                SetEvent("beforeClose" ,value, _InvokeBeforeClose);
            }
        }
        /// <summary>
        /// Event payloads arrive as JSON strings and are deserialized into the typed args before
        /// the page handler runs. If arg is not a string, "as string" yields null and the handler
        /// receives whatever the deserializer returns for null.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (GetEvent("beforeClose") as System.Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before the item/item's element is rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<MenuEventArgs> BeforeItemRender
        {
            get
            {
                return GetEvent("beforeItemRender") as System.Action<MenuEventArgs>;
            }
            set
            {
                SetEvent("beforeItemRender" ,value, _InvokeBeforeItemRender);
            }
        }
        protected void _InvokeBeforeItemRender(object arg)
        {
            (GetEvent("beforeItemRender") as System.Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before a submenu is opened.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<BeforeOpenCloseMenuEventArgs> BeforeOpen
        {
            get
            {
                return GetEvent("beforeOpen") as System.Action<BeforeOpenCloseMenuEventArgs>;
            }
            set
            {
                SetEvent("beforeOpen" ,value, _InvokeBeforeOpen);
            }
        }
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as System.Action<BeforeOpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeOpenCloseMenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when component is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created
        {
            get
            {
                return GetEvent("created") as System.Action<object>;
            }
            set
            {
                SetEvent("created" ,value, _InvokeCreated);
            }
        }
        /// <summary>
        /// Unlike the other events, created passes its argument through as is, without JSON
        /// deserialization, because the handler takes a plain object.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers after a submenu is closed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<OpenCloseMenuEventArgs> OnClose
        {
            get
            {
                return GetEvent("onClose") as System.Action<OpenCloseMenuEventArgs>;
            }
            set
            {
                SetEvent("onClose" ,value, _InvokeOnClose);
            }
        }
        protected void _InvokeOnClose(object arg)
        {
            (GetEvent("onClose") as System.Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers after a submenu item gets opened
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<OpenCloseMenuEventArgs> OnOpen
        {
            get
            {
                return GetEvent("onOpen") as System.Action<OpenCloseMenuEventArgs>;
            }
            set
            {
                SetEvent("onOpen" ,value, _InvokeOnOpen);
            }
        }
        protected void _InvokeOnOpen(object arg)
        {
            (GetEvent("onOpen") as System.Action<OpenCloseMenuEventArgs>).Invoke(JsonConvert.DeserializeObject<OpenCloseMenuEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when an item is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<MenuEventArgs> Select
        {
            get
            {
                return GetEvent("select") as System.Action<MenuEventArgs>;
            }
            set
            {
                SetEvent("select" ,value, _InvokeSelect);
            }
        }
        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as System.Action<MenuEventArgs>).Invoke(JsonConvert.DeserializeObject<MenuEventArgs>(arg as string));
        }

        
        
		/// <summary>
        ///
        /// Closes submenu items if they are in the opened state.
        ///
        /// </summary>
		public void Close(
			)
        {
			// Methods with no arguments pass null rather than an empty array. Every call passes
			// the instance's ID, NameSpace and a DotNetObjectRef to this component, so the script
			// side can locate the widget and call back into .NET.
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "close" , null , NameSpace , new DotNetObjectRef(this));
		}
		/// <summary>
        ///
        /// Enables or disables the menu items based on the items and enable arguments.
        ///
        /// </summary>
		/// <param name="items"> Specifies either IDs or texts of the menu items that to be disabled.</param>
		/// <param name="enable"> When set to false, the menu item will be disabled.</param>
		/// <param name="isUniqueId"> Set true, if the item to be enabled has unique id, which has been given through data source.</param>
		public void EnableItems(
			object items , bool enable , bool? isUniqueId = default
			)
        {
			// The array order must match the positional parameters of the script method: items,
			// enable, isUniqueId. isUniqueId is forwarded even when null, so the script decides
			// the default.
			object[] parameterAttribute = new object[] { items , enable , isUniqueId };
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "enableItems" , parameterAttribute , NameSpace , new DotNetObjectRef(this));
		}
		/// <summary>
        ///
        /// Hides the menu items based on the items argument.
        ///
        /// </summary>
		/// <param name="items"> Specifies either IDs or texts of the menu items that to be disabled.</param>
		/// <param name="isUniqueId"> Set true, if the item to be hidden has unique id, which has been given through data source.</param>
		public void HideItems(
			object items , bool? isUniqueId = default
			)
        {
			// The arguments are items and then isUniqueId, in that order. items is passed untyped
			// and may be a single id or text or a collection of them, as the script method
			// accepts.
			object[] parameterAttribute = new object[] { items , isUniqueId };
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "hideItems" , parameterAttribute , NameSpace , new DotNetObjectRef(this));
		}
		/// <summary>
        ///
        /// Inserts array of the menu items after specified menu items.
        ///
        /// </summary>
		/// <param name="items"> Array of menu items to be inserted.</param>
		/// <param name="text"> Specifies id or text of the reference menu item after which the new menu items to be inserted.</param>
		/// <param name="isUniqueId"> Set true, if the reference item has unique id, which has been given through data source.</param>
		public void InsertAfter(
			object items , string text , bool? isUniqueId = default
			)
        {
			// The arguments are the new items, the reference id or text, and then isUniqueId. The
			// reference is matched by text unless isUniqueId is true.
			object[] parameterAttribute = new object[] { items , text , isUniqueId };
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "insertAfter" , parameterAttribute , NameSpace , new DotNetObjectRef(this));
		}
		/// <summary>
        ///
        /// Inserts array of the menu items before specified menu items.
        ///
        /// </summary>
		/// <param name="items"> Array of the menu items to be inserted.</param>
		/// <param name="text"> Specifies id or text of the reference item before which new menu items to be inserted.</param>
		/// <param name="isUniqueId"> Set true, if the reference item has unique id, which has been given through data source.</param>
		public void InsertBefore(
			object items , string text , bool? isUniqueId = default
			)
        {
			// This uses the same argument order as InsertAfter, and only the script method name
			// differs.
			object[] parameterAttribute = new object[] { items , text , isUniqueId };
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "insertBefore" , parameterAttribute , NameSpace , new DotNetObjectRef(this));
		}
		/// <summary>
        ///
        /// Opens the sub menu of the menu item whose header is selected through API.
        ///
        /// </summary>
		public void Open(
			)
        {
			// Open takes no target, so the submenu to open must already be set up on the script
			// side.
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "open" , null , NameSpace , new DotNetObjectRef(this));
		}
		/// <summary>
        ///
        /// Removes items from the component based on the items argument.
        ///
        /// </summary>
		/// <param name="items"> Specifies either IDs or texts of the menu items to be removed.</param>
		/// <param name="isUniqueId"> Set true, if the item to be removed has unique id, which has been given through data source.</param>
		public void RemoveItems(
			object items , bool? isUniqueId = default
			)
        {
			// Removal is done by the script only. Items on this component is not updated, so it
			// can differ from what the browser shows after this call.
			object[] parameterAttribute = new object[] { items , isUniqueId };
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "removeItems" , parameterAttribute , NameSpace , new DotNetObjectRef(this));
		}
		/// <summary>
        ///
        /// Shows the menu items based on the items argument.
        ///
        /// </summary>
		/// <param name="items"> Specifies either IDs or texts of the menu items that has to be disabled.</param>
		/// <param name="isUniqueId"> Set true, if the item to be shown has unique id, which has been given through data source.</param>
		public void ShowItems(
			object items , bool? isUniqueId = default
			)
        {
			// This uses the same argument layout as HideItems, and the two calls reverse each
			// other.
			object[] parameterAttribute = new object[] { items , isUniqueId };
			EJSIntrop.Invoke<object>(jsRuntime ,ID, "showItems" , parameterAttribute , NameSpace , new DotNetObjectRef(this));
		}
				

        /// <summary>
        /// The DOM event callbacks are protected parameters that are rendered directly as
        /// attributes on the root ul in BuildRenderTree. They are plain element events, separate
        /// from the menu events above.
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
        /// Everything is built in code with fixed sequence numbers, which the renderer relies on to
        /// match attributes and content between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The root is an empty ul carrying only the id and the DOM event handlers. Its
            // children are not rendered here; the script library is expected to fill it, so markup
            // added inside this element would compete with what the script builds.
            builder.OpenElement(0, "ul");
            // The id attribute is the link between this render tree and the browser-side instance,
            // and it must equal the ID passed to every EJSIntrop.Invoke call.
            builder.AddAttribute(1, "id",ID);
            // Each wrapper from EventCallback.Factory.Create uses this component as the receiver,
            // so a handled DOM event re-renders this component. The sequence numbers 2 through 39
            // must stay fixed and unique for the renderer to diff attributes correctly.
            builder.AddAttribute(2, "onchange",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,Onchange ));
            builder.AddAttribute(3, "oninput",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,Oninput ));
            builder.AddAttribute(4, "onblur",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,Onblur ));
            builder.AddAttribute(5, "onfocus",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,Onfocus ));
            builder.AddAttribute(6, "onfocusout",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,Onfocusout ));
            builder.AddAttribute(7, "onfocusin",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,Onfocusin ));
            builder.AddAttribute(8, "onclick",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,Onclick ));
            builder.AddAttribute(9, "onmousemove",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,Onmousemove ));
            builder.AddAttribute(10, "onmouseover",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,Onmouseover ));
            builder.AddAttribute(11, "onmouseout",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,Onmouseout ));
            builder.AddAttribute(12, "onmousedown",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,Onmousedown ));
            builder.AddAttribute(13, "onmouseup",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,Onmouseup ));
            builder.AddAttribute(14, "ondblclick",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,Ondblclick ));
            builder.AddAttribute(15, "onkeydown",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,Onkeydown ));
            builder.AddAttribute(16, "onkeyup",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,Onkeyup ));
            builder.AddAttribute(17, "onkeypress",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,Onkeypress ));
            builder.AddAttribute(18, "onselect",  EventCallback.Factory.Create<System.EventArgs>(this,Onselect ));
            builder.AddAttribute(19, "onsubmit",  EventCallback.Factory.Create<System.EventArgs>(this,Onsubmit ));
            builder.AddAttribute(20, "oninvalid",  EventCallback.Factory.Create<System.EventArgs>(this,Oninvalid ));
            builder.AddAttribute(21, "onreset",  EventCallback.Factory.Create<System.EventArgs>(this,Onreset ));
            builder.AddAttribute(22, "onselectstart",  EventCallback.Factory.Create<System.EventArgs>(this,Onselectstart ));
            builder.AddAttribute(23, "onselectionchange",  EventCallback.Factory.Create<System.EventArgs>(this,Onselectionchange ));
            builder.AddAttribute(24, "ondrag",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,Ondrag ));
            builder.AddAttribute(25, "ondragend",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,Ondragend ));
            builder.AddAttribute(26, "ondragenter",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,Ondragenter ));
            builder.AddAttribute(27, "ondragleave",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,Ondragleave ));
            builder.AddAttribute(28, "ondragover",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,Ondragover ));
            builder.AddAttribute(29, "ondragstart",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,Ondragstart ));
            builder.AddAttribute(30, "ondrop",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,Ondrop ));
            builder.AddAttribute(31, "ontouchcancel",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,Ontouchcancel ));
            builder.AddAttribute(32, "ontouchend",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,Ontouchend ));
            builder.AddAttribute(33, "ontouchmove",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,Ontouchmove ));
            builder.AddAttribute(34, "ontouchstart",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,Ontouchstart ));
            builder.AddAttribute(35, "ontouchenter",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,Ontouchenter ));
            builder.AddAttribute(36, "ontouchleave",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,Ontouchleave ));
            builder.AddAttribute(37, "oncopy",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,Oncopy ));
            builder.AddAttribute(38, "oncut",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,Oncut ));
            builder.AddAttribute(39, "onpaste",  EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,Onpaste ));

            // The ul is closed before ChildContent is emitted, so child content is rendered as a
            // sibling of the list, not inside it.
            builder.CloseElement();
            
            
                builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");

            // ChildContent is wrapped in a cascading value named "CompParent" that carries this
            // component, so nested child components can reach their parent menu. Sequence numbers
            // 41 to 47 continue after the attribute numbers and must not overlap them.
            __Blazor.Syncfusion.EJ2.RazorComponents.Navigations.EjsMenu.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                        builder2.AddMarkupContent(45, "\r\n        ");

                // When ChildContent is null, nothing is added and only the whitespace markup
                // around it remains.
                builder2.AddContent(46, ChildContent);

                            builder2.AddMarkupContent(47, "\r\n    ");

            }
            ));

            }            
		
	
        /// <summary>
        /// OnInit runs before the first render, so the ID is set before BuildRenderTree writes it
        /// to the id attribute.
        /// </summary>
        protected override void OnInitialized()
        {
            // ID is only generated when the page left it null; a page-supplied ID, including an
            // empty string, is kept as given and is the handle every script call below uses to
            // find this instance.
            if (ID == null)
            {
                // When no ID is given, one is built from the second dot-separated segment of
                // NameSpace plus a random file name with its dot removed. With the default
                // "ejs.navigations.Menu" this yields "navigations" followed by random characters,
                // so several menus on a page get distinct ids. NameSpace must hold at least two
                // segments, or indexing [1] throws.
                var ID = this.NameSpace.Split(Convert.ToChar('.'))[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                // The local variable shadows the property, so "this." is required here; without it
                // the generated value would be discarded and ID would stay null.
                this.ID = ID;
            }
        }        
		
        
        /// <summary>Specify the name space for the corresponding JavaScript class.</summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.Menu";
        
        /// <summary>Adds the custom class name to component root element.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        
        /// <summary>
        /// Specifies the locale name for the component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        
        /// <summary>
        /// Specifies if the links should be opened in a new window.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("target")]
        public string Target { get; set; } = "";
        
        /// <summary>
        /// Specifies the 'title' attribute value for the component.
        /// </summary>
        [Parameter]
        [DefaultValue("Menu")]
        [JsonProperty("title")]
        public string Title { get; set; } = "Menu";
        
        
        
    
}
}

#pragma warning restore 1591
