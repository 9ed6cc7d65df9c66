using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

#pragma warning disable SA1202


namespace Syncfusion.EJ2.RazorComponents.Popups
{
    /// <summary>
    /// This Represents a Dialog Control.  {% codeBlock 'dialog/dialog-cs1/Index.cs','dialog/dialog-api/Index.razor' %}{% endcodeBlock %}
    /// </summary>
    public class EjsDialog : BaseComponent
    {
        /// <summary>
        /// Marked as a parameter so that callers can fix the element id. The id is required for the
        /// method calls below to reach the widget.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /* Register Libraries */

		/// <summary>
		/// This is protected override string NameSpace { get; set; } = "ejs.popups.Dialog";
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.popups.Dialog";

        
        /// <summary>
		/// Defines the dialog should be allowed to drag<br /> Default value is<Code>false</Code> <br /> Datatype is<Code>boolean</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDragging")]
        public bool AllowDragging  { get; set; }

        /// <summary>
		/// Allows you to set the animation effect to dialog when opening and closing.<br /> Default value is<Code>null</Code> <br /> Datatype is<Code>AnimationSettings</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animationSettings")]
        public Object AnimationSettings  { get; set; }

        
        /// <summary>
		/// Allows you to get the properties of a button.  It has custom buttons with custom settings and user defined functions such as click events.<br /> Default value is<Code>null</Code> <br /> Datatype is<Code>Array of Object</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("buttons")]
        public Object Buttons  { get; set; }


        /// <summary>
		/// Defines whether the Dialog is closed when the Escape key is pressed.<br /> Default value is<Code>true</Code> <br /> Datatype is<Code>boolean</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("closeOnEscape")]
        public bool CloseOnEscape  { get; set; } = true;


        /// <summary>
		/// Defines the content of the Dialog.<br /> Default value is<Code>""</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content  { get; set; } = "";


        /// <summary>
		/// Defines the CSS class names that customize the Dialog.<br /> Default value is<Code>""</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass  { get; set; } = "";

        
        /// <summary>
		/// Defines the Dialog could be persistent .
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence  { get; set; }
        
        
        /// <summary>
		/// Defines the dialog should be allowed to resize from the edges and corners<br /> Default value is<Code>false</Code> <br /> Datatype is<Code>boolean</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableResize")]
        public bool EnableResize  { get; set; }
        
        
        /// <summary>
		/// Defines the Dialog will be opened in right to left direction.<br /> Default value is<Code>false</Code> <br /> Datatype is<Code>boolean</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl  { get; set; }


        /// <summary>
		/// Defines the footer template of the Dialog.<br /> Default value is<Code>""</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate  { get; set; } = "";


        /// <summary>
		/// Defines the header content of the Dialog.<br /> Default value is<Code>""</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("header")]
        public string Header  { get; set; } = "";


        /// <summary>
		/// Defines the height of the Dialog.<br /> Default value is<Code>auto</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height  { get; set; } = "auto";
        
        
        /// <summary>
		/// Defines the dialog should be open in modal dialog.<br /> Default value is<Code>false</Code> <br /> Datatype is<Code>boolean</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isModal")]
        public bool IsModal  { get; set; }


        /// <summary>
		/// Defines the locale of the Dialog.<br /> Default value is<Code>""</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale  { get; set; } = "";
        
        /// <summary>
		/// Defines the X and Y coordinates of the Dialog<br /> Default value is<Code>null</Code> <br /> Datatype is<Code>Object</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("position")]
        public Object Position  { get; set; }

        
        /// <summary>
		/// Show the close icon on the dialog.<br /> Default value is<Code>false</Code> <br /> Datatype is<Code>boolean</Code> .
		/// </summary>
	
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCloseIcon")]
        public bool ShowCloseIcon  { get; set; }

        
        /// <summary>
		/// Define the element against which the position of the Dialog is to be determined.<br /> Default value is<Code>null</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("target")]
        public string Target  { get; set; }

        /// <summary>
        /// Backing field that lets the setter detect real changes. It starts at true to match the
        /// declared default.
        /// </summary>
        protected bool _visible = true;

        
        /// <summary>
		/// Visible decides whether the Dialog to be open immediately.<br /> Default value is<Code>true</Code> <br /> Datatype is<Code>boolean</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible  { 
			get { return _visible; } 
			set {
				// Acts only on an actual change. Assigning the same value skips DataBind and does
				// not raise VisibleChanged, which keeps two-way binding from looping.
				if (_visible != value)
				{
					_visible = value;
					// Pushes the new visibility to the widget before listeners are told of the
					// change.
					DataBind();
					// The returned task is not awaited, so the setter returns before any handler
					// finishes.
					VisibleChanged.InvokeAsync(value);
				}
			} 
		}
		[Parameter]
		public EventCallback<bool> VisibleChanged { get; set; }


        /// <summary>
		/// Defines the width of the Dialog.<br /> Default value is<Code>100%</Code> <br /> Datatype is<Code>string</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width  { get; set; } = "100%";

        
        /// <summary>
		/// Defines the z-index of the Dialog<br /> Datatype is<Code>double</Code> .
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("zIndex")]
        public double ZIndex  { get; set; }

        /* Events */
        [Parameter]
        [JsonIgnore]
        public Action<BeforeCloseEventArgs> BeforeClose 
        { 
			// Handlers are kept by the base class under the client event name. The string must
			// match the widget's event name exactly.
			get { return GetEvent("beforeClose") as Action<BeforeCloseEventArgs>; } 
			// Registers the typed invoker alongside the handler, so the client event is routed
			// back through _InvokeBeforeClose.
			set { SetEvent("beforeClose", value, _InvokeBeforeClose);}
		}
        /// <summary>
        /// The argument is expected to be a JSON string. A non-string argument turns into null
        /// before deserializing, and a missing handler makes the call throw.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (GetEvent("beforeClose") as Action<BeforeCloseEventArgs>)
                .Invoke(JsonConvert.DeserializeObject<BeforeCloseEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenEventArgs> BeforeOpen 
        { 
			get { return GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>; } 
			set { SetEvent("beforeOpen", value, _InvokeBeforeOpen);}
		}
        /// <summary>
        /// Like _InvokeBeforeClose, this deserializes a JSON string into BeforeOpenEventArgs before
        /// calling the registered handler.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>)
                .Invoke(JsonConvert.DeserializeObject<BeforeOpenEventArgs>(arg as string));
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Close 
        { 
			get { return GetEvent("close") as Action<object>; } 
			set { SetEvent("close", value, _InvokeClose);}
		}
        /// <summary>
        /// The raw argument is passed through without deserializing. This invoker and the ones
        /// below share that pattern and all throw if no handler is stored.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Created 
        { 
			get { return GetEvent("created") as Action<object>; } 
			set { SetEvent("created", value, _InvokeCreated);}
		}
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Drag 
        { 
			get { return GetEvent("drag") as Action<object>; } 
			set { SetEvent("drag", value, _InvokeDrag);}
		}
        protected void _InvokeDrag(object arg)
        {
            (GetEvent("drag") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> DragStart 
        { 
			get { return GetEvent("dragStart") as Action<object>; } 
			set { SetEvent("dragStart", value, _InvokeDragStart);}
		}
        protected void _InvokeDragStart(object arg)
        {
            (GetEvent("dragStart") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> DragStop 
        { 
			get { return GetEvent("dragStop") as Action<object>; } 
			set { SetEvent("dragStop", value, _InvokeDragStop);}
		}
        protected void _InvokeDragStop(object arg)
        {
            (GetEvent("dragStop") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Open 
        { 
			get { return GetEvent("open") as Action<object>; } 
			set { SetEvent("open", value, _InvokeOpen);}
		}
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> OverlayClick 
        { 
			get { return GetEvent("overlayClick") as Action<object>; } 
			set { SetEvent("overlayClick", value, _InvokeOverlayClick);}
		}
        protected void _InvokeOverlayClick(object arg)
        {
            (GetEvent("overlayClick") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> ResizeStart 
        { 
			get { return GetEvent("resizeStart") as Action<object>; } 
			set { SetEvent("resizeStart", value, _InvokeResizeStart);}
		}
        protected void _InvokeResizeStart(object arg)
        {
            (GetEvent("resizeStart") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> ResizeStop 
        { 
			get { return GetEvent("resizeStop") as Action<object>; } 
			set { SetEvent("resizeStop", value, _InvokeResizeStop);}
		}
        protected void _InvokeResizeStop(object arg)
        {
            (GetEvent("resizeStop") as Action<object>)
                .Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public Action<object> Resizing 
        { 
			get { return GetEvent("resizing") as Action<object>; } 
			set { SetEvent("resizing", value, _InvokeResizing);}
		}
        protected void _InvokeResizing(object arg)
        {
            (GetEvent("resizing") as Action<object>)
                .Invoke(arg);
        }

        /* Methods */

        /// <summary>
		/// Gets the buttons from a toolbar based on index.<br /> Method execution requires ID.
		/// </summary>
		/// <param name="index">Gets the button details.</param>
		/// <returns>void</returns> 

        public void GetButtons(double? index = default )
        {
            // Sends the call by element id, so it only works once the widget has been created on
            // the element with this ID. The result is not returned to the caller.
            EJSIntrop.Invoke<Object>(this.jsRuntime, this.ID, "getButtons", new object[]{index}, this.NameSpace, new DotNetObjectRef(this) );
        }

        /// <summary>
		/// Allows you to hide the dialog with animation if animation is defined.<br /> Method execution requires ID.
		/// </summary>
		/// <param name="event">Specifies the event options to be passed.</param>
		/// <returns>void</returns> 

        public void Hide(System.EventArgs Event = default )
        {
            // The optional event object is serialized and passed as the single argument.
            EJSIntrop.Invoke<Object>(this.jsRuntime, this.ID, "hide", new object[]{Event}, this.NameSpace, new DotNetObjectRef(this) );
        }

        /// <summary>
		/// Refreshes the dialog position if any change occurs on target element position, content and dialog size.<br /> Method execution requires ID.
		/// </summary>
		/// <returns>void</returns> 

        public void RefreshPosition()
        {
            // Passes null as the argument array because the client method takes no parameters.
            EJSIntrop.Invoke<Object>(this.jsRuntime, this.ID, "refreshPosition", null, this.NameSpace, new DotNetObjectRef(this) );
        }

		/// <summary>
		/// Allows you to show the dialog with animation if animation is defined. If set to true, the dialog will be displayed in full-screen mode.<br /> Method execution requires ID.<br />
		/// </summary>
		/// <param name="isFullScreen">Enables a boolean option to display the dialog in full-screen state.</param>
		/// <returns>void</returns> 

        public void Show(bool? isFullScreen = default )
        {
            // A null isFullScreen is forwarded as-is, leaving the full-screen choice to the client
            // default.
            EJSIntrop.Invoke<Object>(this.jsRuntime, this.ID, "show", new object[]{isFullScreen}, this.NameSpace, new DotNetObjectRef(this) );
        }

        protected override void OnInitialized()
        {
            // A generated id is created only when none was supplied, so an explicit ID is never
            // overwritten.
            if (ID == null)
            {
                // Uses the second dot-separated segment of NameSpace as a prefix. For
                // "ejs.popups.Dialog" that is "popups". A NameSpace without a dot would throw
                // here.
                string _ns = NameSpace.Split('.')[1];
                // A random file name such as "abcd1234.xyz" becomes "abcd1234xyz" once the dot is
                // removed. Added to the prefix, this gives an id like "popupsabcd1234xyz".
                string _rId = Path.GetRandomFileName().Replace(".", "");
                ID = _ns + _rId;
            }
        }

        /// <summary>
        /// The sequence numbers are fixed literals so that the renderer can diff the tree across
        /// renders. They must stay constant for each position.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            // The widget attaches to this div by its id, so the id must be unique on the page.
            builder.AddAttribute(1, "id", ID);
            builder.AddMarkupContent(2, "\r\n    ");
            // Child configuration components bind to this dialog through the "CompParent" name.
            builder.OpenComponent<CascadingValue<EjsDialog>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "Name", "CompParent");
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(7, "\r\n        ");
                childBuilder.AddContent(8, ChildContent);
                childBuilder.AddMarkupContent(9, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(10, "\r\n");
            builder.CloseElement();
        }
    }
}
