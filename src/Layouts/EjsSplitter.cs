using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Layouts;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Layouts
{
    /// <summary> 
    /// Splitter is a graphical representation of multiple panels, placed horizontally or vertically.
    /// Adjustable panels are placed horizontally or vertically on either side of each other. 
    /// The divider between the pane is used to expand or collapse the pane. 
    /// The divider can also be dragged to increase or decrease the splitter panes.
    /// </summary>   
	public class EjsSplitter : BaseComponent
	{
		/// <summary>
		/// Render the control.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Every render emits one div carrying the component ID, then the DOM event attributes,
			// then the cascaded child content. Blazor diffs renders by these literal sequence
			// numbers, so each number must stay constant and unique within this method. Adding an
			// attribute means giving it a new number rather than renumbering the existing ones.
			builder.OpenElement(0, "div");
			builder.AddAttribute(1, "id", ID);
			// Each callback is created with this component as the receiver, so a handler bound by
			// the page causes this component to re-render after it runs. The event name string
			// must match the DOM event exactly, or the browser never raises it.
			builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));
			builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));
			builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));
			builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));
			builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));
			builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));
			builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));
			builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));
			builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));
			builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));
			builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));
			builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));
			builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));
			builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));
			builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));
			builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));
			builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, Onselect));
			builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));
			builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));
			builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, Onreset));
			builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));
			builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));
			builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));
			builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));
			builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));
			builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));
			builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));
			builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));
			builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));
			builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));
			builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));
			builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));
			builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));
			builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));
			builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));
			builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));
			builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));
			builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));
			// Literal whitespace is kept so the produced markup keeps its layout. It carries its
			// own sequence number like any other frame.
			builder.AddMarkupContent(40, "\r\n    ");
            // Passes this component down as a cascading value named "CompParent", so child
            // components placed in ChildContent can reach the splitter that contains them. The
            // child content is rendered inside this cascading value. Moving it outside would leave
            // the children without that parent reference.
            __Blazor.Syncfusion.EJ2.RazorComponents.Layouts.EjsSplitter.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, "CompParent", 44, (__builder2) => {
                // Sequence numbers inside the child-content lambda continue on from those used in
                // the outer builder, so no frame shares a number with another.
                __builder2.AddMarkupContent(45, "\r\n        ");
                __builder2.AddContent(46, ChildContent);
                __builder2.AddMarkupContent(47, "\r\n    ");
            }
            );
            // Trailing whitespace is emitted before the div closes, and its number follows the
            // numbers used inside the lambda.
            builder.AddMarkupContent(48, "\r\n");
			builder.CloseElement();
		}

		 /// <summary>
         /// Custom Attribute.
		 /// [Parameter]        
         /// </summary>        
        [Microsoft.AspNetCore.Components.Parameter]
		public override string ID { get; set; }

		 /// <summary>
         /// Custom Attribute.
		 /// [Parameter]        
         /// </summary>        
        [Microsoft.AspNetCore.Components.Parameter]
		public RenderFragment ChildContent { get; set; }

        // Property declaration
        /// <summary>
        /// Defines the CSS class to be appended with component element. This CSS class is used to customize the appearance of the component.
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";

        /// <summary>
        /// Enable or disable the persisting Splitter state between page reloads. If enabled, Size(width and height) and collapsed state of panels will be persisted.
		/// The Size is a panel property in paneSettings. 
		/// The collapsed and visible are available panel properties.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enable or disable enabled state for the component. DEfaults Value: true.
        /// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

        /// <summary>
        /// Defines the height of the Splitter control.
        /// </summary>
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("height")]
		public string Height { get; set; } = "100%";

        /// <summary>
        /// Enable or disable rendering the component in right to left direction.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the Locale. Set the locale based on the options. The default locale is "en-US". Examples for other locales is "fr-FR"
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";

        /// <summary>
        /// Defines whether to arrange the panes either as horizontal or vertical.
        /// The default value is Orientation.Horizontal.
        /// </summary>
		[Parameter]
		[DefaultValue(Orientation.Horizontal)]
		[JsonProperty("orientation")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Orientation Orientation { get; set; }

		/// <summary>
		/// Defines setting of each panes.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("paneSettings")]
		public object PaneSettings { get; set; }

        /// <summary>
        /// Defines the size of the splitter bar.
        /// </summary>
		[Parameter]
		[DefaultValue(double.NaN)]
		[JsonProperty("separatorSize")]
		public double SeparatorSize { get; set; } = Double.NaN;

        /// <summary>
        /// Defines the width of the Splitter control.
        /// </summary>
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("width")]
		public string Width { get; set; } = "100%";

        // Event declaration
        /// <summary>
        /// Triggers when the pane is being collapsed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeExpandEventArgs> BeforeCollapse
        {
            // The getter reads from the same "beforeCollapse" key that the setter writes.
            get
            {
                // The stored handler is read back with an "as" cast. A value stored under this key
                // with a different delegate type therefore comes back as null rather than
                // throwing.
                return GetEvent("beforeCollapse") as Action<BeforeExpandEventArgs>; 
            }

            // Assigning a handler goes through SetEvent rather than a backing field, so the
            // handler is registered under the client event name.
            set
            {
                // SetEvent stores the handler under the client event name together with the method
                // that dispatches it. The string must match the name the client raises, here
                // "beforeCollapse". The same key is used in the getter and in the invoker.
                SetEvent("beforeCollapse", value, _InvokeBeforeCollapse);
            }
        }
        /// <summary>
        /// The argument is treated as a JSON string and deserialized into the event args type
        /// before the handler is called. A non-string argument becomes null through the "as" cast
        /// before it reaches the deserializer.
        /// </summary>
        protected void _InvokeBeforeCollapse(object arg)
        {
            (GetEvent("beforeCollapse") as Action<BeforeExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeExpandEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when pane is being expanded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeExpandEventArgs> BeforeExpand
        {
            // The getter reads from the "beforeExpand" key.
            get
            {
                // The "beforeExpand" key must be the same string here, in the setter and in the
                // invoker.
                return GetEvent("beforeExpand") as Action<BeforeExpandEventArgs>; 
            }

            // Assigning a handler registers it through SetEvent.
            set
            {
                // The handler is registered together with _InvokeBeforeExpand, which deserializes
                // the payload into BeforeExpandEventArgs.
                SetEvent("beforeExpand", value, _InvokeBeforeExpand);
            }
        }
        /// <summary>
        /// The payload is deserialized as BeforeExpandEventArgs, the same type used by
        /// BeforeCollapse.
        /// </summary>
        protected void _InvokeBeforeExpand(object arg)
        {
            (GetEvent("beforeExpand") as Action<BeforeExpandEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeExpandEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the pane is collapsed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ExpandedEventArgs> Collapsed
        {
            // The getter reads from the "collapsed" key.
            get
            {
                // The "collapsed" key is shared by the getter, the setter and the invoker.
                return GetEvent("collapsed") as Action<ExpandedEventArgs>; 
            }

            // Assigning a handler registers it through SetEvent.
            set
            {
                // The handler is registered with _InvokeCollapsed, which uses ExpandedEventArgs as
                // its payload type.
                SetEvent("collapsed", value, _InvokeCollapsed);
            }
        }
        /// <summary>
        /// The payload is deserialized as ExpandedEventArgs, the same type used by Expanded.
        /// </summary>
        protected void _InvokeCollapsed(object arg)
        {
            (GetEvent("collapsed") as Action<ExpandedEventArgs>).Invoke(JsonConvert.DeserializeObject<ExpandedEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the control is loaded successfully.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<CreatedEventArgs> Created
        {
            // The getter reads from the "created" key.
            get
            {
                // The "created" key is shared by the getter, the setter and the invoker.
                return GetEvent("created") as Action<CreatedEventArgs>; 
            }

            // Assigning a handler registers it through SetEvent.
            set
            {
                // The handler is registered with _InvokeCreated, which is dispatched when the
                // client raises "created".
                SetEvent("created", value, _InvokeCreated);
            }
        }
        /// <summary>
        /// The payload is deserialized as CreatedEventArgs.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<CreatedEventArgs>).Invoke(JsonConvert.DeserializeObject<CreatedEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the pane is expanded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ExpandedEventArgs> Expanded
        {
            // The getter reads from the "expanded" key.
            get
            {
                // The "expanded" key is shared by the getter, the setter and the invoker.
                return GetEvent("expanded") as Action<ExpandedEventArgs>; 
            }

            // Assigning a handler registers it through SetEvent.
            set
            {
                // The handler is registered with _InvokeExpanded.
                SetEvent("expanded", value, _InvokeExpanded);
            }
        }
        /// <summary>
        /// The payload is deserialized as ExpandedEventArgs.
        /// </summary>
        protected void _InvokeExpanded(object arg)
        {
            (GetEvent("expanded") as Action<ExpandedEventArgs>).Invoke(JsonConvert.DeserializeObject<ExpandedEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the resizing of panes is started.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeEventArgs> ResizeStart
        {
            // The getter reads from the "resizeStart" key.
            get
            {
                // The "resizeStart" key is shared by the getter, the setter and the invoker.
                return GetEvent("resizeStart") as Action<ResizeEventArgs>; 
            }

            // Assigning a handler registers it through SetEvent.
            set
            {
                // The handler is registered with _InvokeResizeStart.
                SetEvent("resizeStart", value, _InvokeResizeStart);
            }
        }
        /// <summary>
        /// The payload is deserialized as ResizeEventArgs, unlike ResizeStop and Resizing, which
        /// use ResizingEventArgs.
        /// </summary>
        protected void _InvokeResizeStart(object arg)
        {
            (GetEvent("resizeStart") as Action<ResizeEventArgs>).Invoke(JsonConvert.DeserializeObject<ResizeEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the resizing of panes is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ResizingEventArgs> ResizeStop
        {
            // The getter reads from the "resizeStop" key.
            get
            {
                // The "resizeStop" key is shared by the getter, the setter and the invoker.
                return GetEvent("resizeStop") as Action<ResizingEventArgs>; 
            }

            // Assigning a handler registers it through SetEvent.
            set
            {
                // The handler is registered with _InvokeResizeStop.
                SetEvent("resizeStop", value, _InvokeResizeStop);
            }
        }
        /// <summary>
        /// The payload is deserialized as ResizingEventArgs, the same type used by Resizing.
        /// </summary>
        protected void _InvokeResizeStop(object arg)
        {
            (GetEvent("resizeStop") as Action<ResizingEventArgs>).Invoke(JsonConvert.DeserializeObject<ResizingEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the resizing of panes is happening.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ResizingEventArgs> Resizing
        {
            // The getter reads from the "resizing" key.
            get
            {
                // The "resizing" key is shared by the getter, the setter and the invoker.
                return GetEvent("resizing") as Action<ResizingEventArgs>; 
            }

            // Assigning a handler registers it through SetEvent.
            set
            {
                // The handler is registered with _InvokeResizing, which is dispatched on each
                // resizing notification the client raises.
                SetEvent("resizing", value, _InvokeResizing);
            }
        }
        /// <summary>
        /// The payload is deserialized as ResizingEventArgs.
        /// </summary>
        protected void _InvokeResizing(object arg)
        {
            (GetEvent("resizing") as Action<ResizingEventArgs>).Invoke(JsonConvert.DeserializeObject<ResizingEventArgs>(arg as string));
        }


        // Method declaration
        /// <summary>
        /// To add the new pane.
        /// </summary>
		/// <param name="paneProperties"/>
		/// <param name="index"/>
        public void AddPane(object paneProperties, double index)
        {
            // The arguments are passed by position, so their order here must match the order the
            // client-side "addPane" method expects: pane properties first, then index. The index
            // is a double because it crosses the JavaScript boundary, where numbers have no
            // integer type.
            object[] methodArgs = { paneProperties, index };
            // A new DotNetObjectRef wrapping this component is created on every call and handed to
            // the client together with the ID and NameSpace.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addPane", methodArgs, this.NameSpace, new  DotNetObjectRef(this));
        }
        /// <summary>
        /// To collapse the splitter pane dynamically for the specified index. While using this method, the pane should be expandable.
        /// </summary>
		/// <param name="index"/>
        public void Collapse(double index)
        {
            // The method takes a single positional argument, the zero-based pane index, passed as
            // a double for the same reason as in AddPane.
            object[] methodArgs = { index };
            // The client method name "collapse" must match the client-side method exactly, because
            // it is looked up by this string.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "collapse", methodArgs, this.NameSpace, new  DotNetObjectRef(this));
        }
        /// <summary>
        /// To expand the splitter pane dynamically for the specified index. While using this method, the pane should be expandable.
        /// </summary>
		/// <param name="index"/>
        public void Expand(double index)
        {
            // The pane index is the only argument, so the client receives an array of one number.
            object[] methodArgs = { index };
            // The client method name "expand" is matched by string, in the same way as "collapse".
            EJSIntrop.Invoke<object>(jsRuntime, ID, "expand", methodArgs, this.NameSpace, new  DotNetObjectRef(this));
        }
        /// <summary>
        /// To remove the splitter pane dynamically for the specified index.
        /// </summary>
		/// <param name="index"/>
        public void RemovePane(double index)
        {
            // The index is the only argument. Removing a pane shifts the positions of the panes
            // after it, so an index held from before the call may point at a different pane
            // afterwards.
            object[] methodArgs = { index };
            // The client method name "removePane" is matched by string.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removePane", methodArgs, this.NameSpace, new  DotNetObjectRef(this));
        }
        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onchange"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Oninput"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onblur"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onfocus"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onfocusout"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onfocusin"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onclick"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onmousemove"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onmouseover"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onmouseout"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onmousedown"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onmouseup"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondblclick"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onkeydown"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onkeyup"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onkeypress"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onselect"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onselect { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onsubmit"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onsubmit { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Oninvalid"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Oninvalid { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onreset"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onreset { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onselectstart"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onselectstart { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onselectionchange"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onselectionchange { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondrag"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondragend"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondragenter"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondragleave"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondragover"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondragstart"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ondrop"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ontouchcancel"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ontouchend"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ontouchmove"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ontouchstart"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ontouchenter"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Ontouchleave"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Oncopy"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Oncut"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }

        /// <summary>
        /// Custom Event.
        /// For more information please refer <see cref="Onpaste"/>
        /// [Parameter]
        /// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }

        
        /// <summary>
        /// This runs once when the component initializes, after parameters are assigned. An ID
        /// passed by the page is therefore already visible here.
        /// </summary>
        protected override void OnInitialized()
        {
            // An ID is generated only when the page supplies none, so a caller-given ID is kept as
            // is. The interop calls below look the element up by ID, so it must be set before any
            // of them run.
            if(ID == null)
            {
                // The prefix is the second dot-separated part of NameSpace. With
                // "ejs.layouts.Splitter" that part is "layouts". GetRandomFileName returns an 8.3
                // name, which is 12 characters with the dot. Removing the dot leaves 11
                // characters, giving an ID such as "layouts" followed by 11 random characters. A
                // NameSpace without at least one dot makes index 1 out of range and throws here.
                string compId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = compId;
            }

        }
        /// <summary>
        /// This value serves two purposes. It selects the client-side component in every
        /// EJSIntrop.Invoke call, and it supplies the prefix for generated IDs. Changing it affects
        /// both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.layouts.Splitter";


    }

}
