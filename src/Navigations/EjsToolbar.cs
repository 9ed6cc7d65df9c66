using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;

using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Navigations
{
    public class EjsToolbar: BaseComponent
    {
        /// <summary>
        /// Sequence numbers stay fixed literals so the renderer can diff frames. Keep each number
        /// unique and increasing when adding or removing attributes. Don't compute them.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Every forwarding attribute is added even when its callback was never set. Each one
            // wraps the matching protected parameter declared at the end of the class.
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
            builder.AddMarkupContent(40, "\r\n    ");
            // The component cascades itself so that child item components can reach this toolbar.
            // Those children must ask for the same name and type.
            builder.OpenComponent<CascadingValue<EjsToolbar>>(41);
            builder.AddAttribute(42, "Value", this);
            // The cascade is matched by this name, so renaming it silently detaches every child
            // that looks up "CompParent".
            builder.AddAttribute(43, "Name", "CompParent");
            // The child fragment continues the outer numbering (45–47) and is kept distinct from
            // the outer frame's numbers.
            builder.AddAttribute(44, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(45, "\r\n        ");
                childBuilder.AddContent(46, ChildContent);
                childBuilder.AddMarkupContent(47, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(48, "\r\n");
            builder.CloseElement();
        }

        /// <summary>
        /// Only a null ID is replaced. An empty or user-given ID is kept as is, and that value is
        /// the element id the script calls target.
        /// </summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                // Generate a random ID
                string name = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = name;
            }
        }

		/// <summary>
		/// The same string supplies the ID prefix in OnInit and the script namespace passed to
		/// every interop call. Changing it affects both.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.navigations.Toolbar";
		/// <summary>
		/// Dimension values are strings so that CSS forms such as "auto", "100%" or "200px" pass
		/// through unchanged.
		/// </summary>
		[Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        /// <summary>
        /// Defines the height of the Toolbar.
         /// </summary> 
        public string Height { get; set; } = "auto";
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        /// <summary>
        /// Gets or sets a string that specifies the locale for this component. By default, it takes the value from ej.base.defaultCulture.
         /// </summary> 
        public string Locale { get; set; } = "";
		[Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        /// <summary>
        /// Sets the width of the Toolbar component.
         /// </summary> 
        public string Width { get; set; } = "auto";
		[Parameter]
	    /// <summary>
	    /// Get assigned to the component root element.
        /// </summary> 
        public override string ID { get; set; }
		[Parameter]
        public RenderFragment ChildContent { get; set; }
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		///<summary>
		///Persists the component's current state in the browser's local storage.
		///</summary>
		public bool EnablePersistence { get; set; }
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		///<summary>
		///Defines whether the RTL (Right to Left) option is to be enabled or disabled.
		///</summary>
		public bool EnableRtl { get; set; }
		/// <summary>
		/// Typed as object so that any item array shape can be serialized as the "items" option.
		/// </summary>
		[Parameter]
		 [DefaultValue(null)]
	     [JsonProperty("items")]
		 ///<summary>
		 ///Specifies the items to be rendered in toolbar.
		 ///</summary>
		 public object Items { get; set; }
		/// <summary>
		/// StringEnumConverter writes the member name rather than its number. Renaming an
		/// OverflowMode member changes the value the script receives.
		/// </summary>
		[Parameter]
		[DefaultValue(OverflowMode.Scrollable)]
		[JsonProperty("overflowMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		///<summary>
		///Specifies the mode of overflow behavior.
		///</summary>
		public OverflowMode OverflowMode { get; set; }
		/// <summary>
		/// JsonIgnore keeps callbacks out of the serialized options. Handlers are registered by
		/// event name through SetEvent instead.
		/// </summary>
		[Parameter]
        [JsonIgnore]
		///<summary>
		///Event callback that is raised before the component is created.
		///</summary>
		public Action<BeforeCreateArgs> BeforeCreate { get { return GetEvent("beforeCreate") as Action<BeforeCreateArgs>;} set { SetEvent("beforeCreate", value, _InvokeBeforeCreate); }}
        /// <summary>
        /// The script side delivers this event's data as a JSON string, which is deserialized into
        /// the typed argument before the handler runs.
        /// </summary>
        protected void _InvokeBeforeCreate(object arg) { (GetEvent("beforeCreate") as Action<BeforeCreateArgs>).Invoke(JsonConvert.DeserializeObject<BeforeCreateArgs>(arg as string));}
		[Parameter]
        [JsonIgnore]
		///<summary>
		///Event callback that is raised while clicking anywhere in the Toolbar.
		///</summary>
		public Action<ClickEventArgs> Clicked { get { return GetEvent("clicked") as Action<ClickEventArgs>;} set { SetEvent("clicked", value, _InvokeClicked); }}
        /// <summary>
        /// Same string-to-typed round trip as BeforeCreate. The event name "clicked" must match the
        /// key used in the getter and setter.
        /// </summary>
        protected void _InvokeClicked(object arg) { (GetEvent("clicked") as Action<ClickEventArgs>).Invoke(JsonConvert.DeserializeObject<ClickEventArgs>(arg as string));}
		[Parameter]
        [JsonIgnore]
		///<summary>
		///Event callback that is raised when the component is created.
		///</summary>
		public Action<object> Created { get { return GetEvent("created") as Action<object>;} set { SetEvent("created", value, _InvokeCreated); }}
        /// <summary>
        /// Created and Destroyed hand the raw argument to the handler without deserializing, since
        /// they are typed as object.
        /// </summary>
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>).Invoke(arg);}
		[Parameter]
        [JsonIgnore]
		///<summary>
		///Event callback that is raised when the component is destroyed.
		///</summary>
		public Action<object> Destroyed { get { return GetEvent("destroyed") as Action<object>;} set { SetEvent("destroyed", value, _InvokeDestroyed); }}
        protected void _InvokeDestroyed(object arg) { (GetEvent("destroyed") as Action<object>).Invoke(arg);}

		/// <summary>
			/// Adds the array of item to the specified index of toolbar
			/// <param name="items">
			/// - Array of toolbar items to be added.
			///</param> 
			/// <param name="index">
			/// - Index at which the item to be added.If the index is not in range then the item will be added at last.
			///</param> 
			/// </summary>
		public void AddItems(object items, double? index = default)
		{
			// Argument order must match the script method's parameter order. A null index is still
			// sent in position two. Index is double? because script numbers arrive as doubles. Per
			// the summary, an out-of-range index appends at the end.
			object[] args = new object[]{items, index};
			// A new DotNetObjectRef is created on every call. Each method targets the element by
			// ID, so calling before an ID exists or before the element is rendered has nothing to
			// act on.
			EJSIntrop.Invoke<object>(jsRuntime, ID ,"addItems", args, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
			/// Disables or enables the toolbar based on the Boolean value passed
			/// <param name="value">
			/// - A Boolean value that determines whether to disable or the enable the Toolbar.
			///</param> 
			/// </summary>
		public void Disable(bool value)
		{
			object[] args = new object[]{value};
			EJSIntrop.Invoke<object>(jsRuntime, ID ,"disable", args, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
			/// Enables or disables the given array of items in the toolbar
			/// <param name="items">
			/// - Array of items which needs to be enabled or disabled.
			///</param> 
			/// <param name="isEnable">
			/// - A Boolean value that determines whether to enable or disable the array of toolbar items.
			///</param> 
			/// </summary>
		public void EnableItems(object items, bool? isEnable = default)
		{
			// A null isEnable is sent as an explicit null argument rather than omitted.
			object[] args = new object[]{items, isEnable};
			EJSIntrop.Invoke<object>(jsRuntime, ID ,"enableItems", args, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
			/// Hides/Shows the item in toolbar.
			/// <param name="index">
			/// - Index of an item which need to be show or hide.
			///</param> 
			/// <param name="value">
			/// - A Boolean value that determines whether to hide or show the toolbar item.
			///</param> 
			/// </summary>
		public void HideItem(object index, bool? value = default)
		{
			// Index is typed object, so callers may pass whatever the script method accepts. A
			// null value is sent explicitly.
			object[] args = new object[]{index, value};
			EJSIntrop.Invoke<object>(jsRuntime, ID ,"hideItem", args, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
			/// Reset the overflow to none mode when container is resized.
			/// </summary>
		public void RefreshOverflow()
		{
			// This method takes no arguments, so null is passed in place of an argument array.
			EJSIntrop.Invoke<object>(jsRuntime, ID ,"refreshOverflow", null, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
			/// Removes the array of item from the specified index in the toolbar.
			/// <param name="args">
			/// If index and text values passed.If both values are passed then index will be preferred.
			///</param> 
			/// </summary>
		public void RemoveItems(object args)
		{
			// The caller's single argument is wrapped as the only element. Per the summary, when
			// both an index and text are given, the index wins.
			object[] invokeArgs = new object[]{args};
			EJSIntrop.Invoke<object>(jsRuntime, ID ,"removeItems", invokeArgs, NameSpace, new DotNetObjectRef(this));
		}
		/// <summary>
		/// These protected parameters only back the DOM forwarding wired in BuildRenderTree. Each
		/// one needs a matching AddAttribute line there to have any effect.
		/// </summary>
		[Parameter]
		public EventCallback<UIChangeEventArgs> Onchange { get; set;}
		[Parameter]
		public EventCallback<UIChangeEventArgs> Oninput { get; set;}
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onblur { get; set;}
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocus { get; set;}
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocusout { get; set;}
		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocusin { get; set;}
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onclick { get; set;}
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousemove { get; set;}
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseover { get; set;}
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseout { get; set;}
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousedown { get; set;}
		[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseup { get; set;}
		[Parameter]
		public EventCallback<UIMouseEventArgs> Ondblclick { get; set;}
		[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set;}
		[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set;}
		[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set;}
		[Parameter]
		public EventCallback<UIEventArgs> Onselect { get; set;}
		[Parameter]
		public EventCallback<UIEventArgs> Onsubmit { get; set;}
		[Parameter]
		public EventCallback<UIEventArgs> Oninvalid { get; set;}
		[Parameter]
		public EventCallback<UIEventArgs> Onreset { get; set;}
		[Parameter]
		public EventCallback<UIEventArgs> Onselectstart { get; set;}
		[Parameter]
		public EventCallback<UIEventArgs> Onselectionchange { get; set;}
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondrag { get; set;}
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragend { get; set;}
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragenter { get; set;}
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragleave { get; set;}
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragover { get; set;}
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragstart { get; set;}
		[Parameter]
		public EventCallback<UIDragEventArgs> Ondrop { get; set;}
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchcancel { get; set;}
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchend { get; set;}
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchmove { get; set;}
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchstart { get; set;}
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchenter { get; set;}
		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchleave { get; set;}
		[Parameter]
		public EventCallback<UIClipboardEventArgs> Oncopy { get; set;}
		[Parameter]
		public EventCallback<UIClipboardEventArgs> Oncut { get; set;}
		[Parameter]
		public EventCallback<UIClipboardEventArgs> Onpaste { get; set;}
    }
}
