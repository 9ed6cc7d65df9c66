using System;
using System.ComponentModel;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;

namespace Syncfusion.EJ2.RazorComponents.Calendars
{
    /// <summary>
    /// The C# side keeps the settings, which are serialized through their JsonProperty names, and
    /// the bound Value. The browser widget is found by ID and NameSpace and does the display work.
    /// </summary>
    public class EjsTimePicker : BaseComponent
    {

        /// <summary>
        /// This string serves two purposes. It is passed with every interop call so the browser
        /// side can find the widget type, and its second segment prefixes generated IDs. Changing
        /// its shape changes both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.TimePicker";
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Each sequence number must stay a fixed literal, unique within this element. The
            // renderer diffs attributes by these numbers, so renumbering or computing them breaks
            // incremental updates.
            builder.OpenElement(0, "input");
            // The input's id is how every interop call below locates this element. It must already
            // be set by OnInit before the first render.
            builder.AddAttribute(1, "id", ID);
            // Each DOM event on the input is forwarded to the matching EventCallback parameter
            // declared below. A parameter the page never sets is a default EventCallback, and
            // invoking it does nothing.
            builder.AddAttribute<Microsoft.AspNetCore.Components.ChangeEventArgs>(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Onchange));
            builder.AddAttribute<Microsoft.AspNetCore.Components.ChangeEventArgs>(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, Oninput));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onblur));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocus));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusout));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, Onfocusin));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onclick));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousemove));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseover));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseout));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmousedown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Onmouseup));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, Ondblclick));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute<System.EventArgs>(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselect));
            builder.AddAttribute<System.EventArgs>(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onsubmit));
            builder.AddAttribute<System.EventArgs>(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Oninvalid));
            builder.AddAttribute<System.EventArgs>(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onreset));
            builder.AddAttribute<System.EventArgs>(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectstart));
            builder.AddAttribute<System.EventArgs>(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, Onselectionchange));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrag));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragend));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragenter));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragleave));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragover));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondragstart));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, Ondrop));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchend));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, Ontouchleave));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Oncut));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, Onpaste));
            // All attributes must be added between OpenElement and CloseElement. Adding one after
            // this line would attach it to no element.
            builder.CloseElement();
        }
        
        protected override void OnInitialized()
        {
            // Only a null ID is replaced. An empty string supplied by the page is kept as it is.
            // Every interop call and the rendered input then use that empty ID.
            if (ID == null)
            {
                // The generated ID is the second dot-separated segment of NameSpace followed by a
                // random file name with its dot removed. For example, "ejs.calendars.TimePicker"
                // gives "calendars", and a random name such as "k3j2x9qz.7ab" becomes
                // "k3j2x9qz7ab". Together they form "calendarsk3j2x9qz7ab". NameSpace must contain
                // at least one dot, or the index 1 lookup throws.
                var val = this.NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = val;
            }
        }
        /// <summary>
        /// ID is a parameter, so a page can fix it. A fixed ID must be unique on the page, or
        /// interop calls reach the wrong widget.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Enables or disables the editing support of the TimePicker.
        /// </summary>
        /// <remarks>
        /// Default value of allowEdit property is true.
        /// </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit { get; set;} = true;
        /// <summary>
        /// Defines one or more CSS classes to customize the appearance of the TimePicker.
        /// </summary>
        /// <remarks>
        /// Default value of cssClass property is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set;}
        /// <summary>
        /// Enables or disables the TimePicker.
        /// </summary>
        /// <remarks>
        /// Default value of enabled property is true.
        /// </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set;} = true;
        /// <summary>
        /// If enabled, TimePicker holds the user page states and keep it on subsequent visits.
        /// </summary>
        /// <remarks>
        /// Default value of enablePersistence property is false.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set;}
        /// <summary>
        /// Defines the mode of the two TimePicker to enables the right to left(RTL) mode.
        /// </summary>
        /// <remarks>
        /// Default value of enableRtl property is false.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set;}
        /// <summary>
        /// Specifies the float label types of the TimePicker.
        /// </summary>
        /// <remarks>
        /// Default value of floatLabelType property is FloatLabelType.Never.
        /// And it accepts multiple values with the help of Syncfusion.EJ2.RazorComponents.Inputs.FloatLabelType.
        /// </remarks>
	[Parameter]
	[DefaultValue(Inputs.FloatLabelType.Never)]
	[JsonProperty("floatLabelType")]
	[JsonConverter(typeof(StringEnumConverter))]
	public Inputs.FloatLabelType FloatLabelType { get; set;}
        /// <summary>
        /// Defines the format of the inputted value in the TimePicker.
        /// </summary>
        /// <remarks>
        /// Default value of format property is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set;}
        /// <summary>
        /// The locale property is used for globalization, which globalize the component culture model.
        /// </summary>
        /// <remarks>
        /// Default value of locale property is "".
        /// </remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set;} = "";
        /// <summary>
        /// Specifies the max value of the TimePicker allow. By default, it is 11.59.59 PM.
        /// </summary>
        /// <remarks>
        /// Default value of max property is new DateTime(2099, 12, 31, 23, 59, 59).
        /// </remarks>
        [Parameter]
        [DefaultValue("new DateTime(2099, 12, 31, 23, 59, 59)")]
        [JsonProperty("max")]
        public DateTime Max { get { return _max; } set { _max = value; } }
        /// <summary>
        /// The initializer on this field is what sets the starting maximum. The DefaultValue
        /// attribute on Max is metadata only and assigns nothing.
        /// </summary>
        protected DateTime _max { get; set; } = new DateTime(2099, 12, 31, 23, 59, 59);
        /// <summary>
        /// Specifies the min value of the TimePicker allow. By default, it is 12.00.00 AM.
        /// </summary>
        /// <remarks>
        /// Default value of min property is new DateTime(1900, 01, 01, 00, 00, 00).
        /// </remarks>
        [Parameter]
        [DefaultValue("new DateTime(1900, 01, 01, 00, 00, 00)")]
        [JsonProperty("min")]
        public DateTime Min { get { return _min; } set { _min = value; } }
        /// <summary>
        /// The starting minimum comes from this initializer, not from the DefaultValue attribute on
        /// Min. Min and Max are serialized by their JsonProperty names.
        /// </summary>
        protected DateTime _min { get; set; } = new DateTime(1900, 1, 1, 0, 0, 0);
        /// <summary>
        /// Defines the model object which holds the placeholder text to be displayed on the TimePicker when the value is empty.
        /// </summary>
        /// <remarks>
        /// Default value of placeholder property is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set;}
        /// <summary>
        /// When set to true, the TimePicker will be in readonly state and users can't interact it.
        /// </summary>
        /// <remarks>
        /// Default value of readonly property is false.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set;}
        /// <summary>
        /// It switch on or switch off the clear button.
        /// </summary>
        /// <remarks>
        /// Default value of showClearButton property is true.
        /// </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set;} = true;
        /// <summary>
        /// specifies the number of interval between each TimePicker value in the popup list.
        /// </summary>
        /// <remarks>
        /// Default value of step property is 30.
        /// </remarks>
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("step")]
        public double Step { get; set;} = 30;
        /// <summary>
        /// strictMode does not allow entered value which does not match with format
        /// </summary>
        /// <remarks>
        /// Default value of strictMode property is false.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode { get; set;}
        
        /// <summary>
        /// Scroll to value when the editable textbox is empty and us on key press interaction.
        /// </summary>
        /// <remarks>
        /// Default value of scrollTo property is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollTo")]
        public DateTime? ScrollTo { get; set;}
        /// <summary>
        /// the value of the TimePicker
        /// </summary>
        /// <remarks>
        /// Default value of value property is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public DateTime? Value { get { return _value; } 
        // UpdateBindableProperties runs on every assignment, even when the new value equals the
        // current one. The value is recorded before the equality check, so a repeated assignment
        // still passes through it.
        set{ UpdateBindableProperties("value", value); 
        // This guard keeps two-way binding from looping. The parent writes Value, ValueChanged
        // writes the parent's field, and the re-render writes Value again. The second write holds
        // the same value and stops here. A change from a time to null, or from null to a time,
        // counts as a change and passes the check.
        if(_value != value){
              // The backing field is set before StateChanged and ValueChanged run. Anything they
              // read back through Value therefore sees the new time.
              _value = value;
        StateChanged();
	// The task returned by InvokeAsync is not awaited. The setter returns before the parent's
	// handler has finished.
	ValueChanged.InvokeAsync(value);
	}}}
        protected DateTime? _value;
        [Parameter]
        public EventCallback<DateTime?> ValueChanged { get; set; }
        /// <summary>
        /// Sets CSS width value to component wrapper element to specify width.
        /// </summary>
        /// <remarks>
        /// Default value of width property is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set;}
        /// <summary>
        /// Triggers when TimePicker is unfocused.
        /// </summary>
        /// <remarks>
        /// Default value of blur property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<BlurEventArgs> Blur {
            // The as cast yields null when nothing is registered under "blur" or when the stored
            // delegate has another type.
            get => GetEvent("blur") as Action<BlurEventArgs>;
            // The key passed here must match the key read back in GetEvent and in _InvokeBlur. A
            // mismatch leaves the handler stored but never found.
            set => SetEvent("blur", value, _InvokeBlur);
        }
        /// <summary>
        /// This must be called only while a Blur handler is registered, since the cast result is
        /// invoked directly. The argument must be a JSON string. Any other type becomes null
        /// through the as cast, and Json.NET throws on a null string.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as Action<BlurEventArgs>).Invoke(JsonConvert.DeserializeObject<BlurEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the TimePicker value is changed.
        /// </summary>
        /// <remarks>
        /// Default value of change property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<object> Change {
            get => GetEvent("change") as Action<object>;
            set => SetEvent("change", value, _InvokeChange);
        }
        /// <summary>
        /// Unlike Blur, Focus, Open, Close and ItemRender, the change payload is passed through as
        /// is, without deserializing. The handler receives whatever object arrives from the browser
        /// side.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers after the TimePicker popup is closed.
        /// </summary>
        /// <remarks>
        /// Default value of close property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Close {
            get => GetEvent("close") as Action<PopupEventArgs>;
            set => SetEvent("close", value, _InvokeClose);
        }
        /// <summary>
        /// Close shares PopupEventArgs with Open. The payload must be a JSON string, and a Close
        /// handler must be registered when this runs.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<PopupEventArgs>).Invoke(JsonConvert.DeserializeObject<PopupEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when TimePicker component is created.
        /// </summary>
        /// <remarks>
        /// Default value of created property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created {
            get => GetEvent("created") as Action<object>;
            set => SetEvent("created", value, _InvokeCreated);
        }
        /// <summary>
        /// Created and Destroyed also pass their argument through undeserialized. They require a
        /// registered handler of type Action&lt;object&gt;.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when TimePicker component is destroyed.
        /// </summary>
        /// <remarks>
        /// Default value of destroyed property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed {
            get => GetEvent("destroyed") as Action<object>;
            set => SetEvent("destroyed", value, _InvokeDestroyed);
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Fires when the TimePicker is focused in.
        /// </summary>
        /// <remarks>
        /// Default value of focus property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<FocusEventArgs> Focus {
            get => GetEvent("focus") as Action<FocusEventArgs>;
            set => SetEvent("focus", value, _InvokeFocus);
        }
        /// <summary>
        /// Focus expects a JSON string payload. The handler must be registered under the exact key
        /// "focus".
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as Action<FocusEventArgs>).Invoke(JsonConvert.DeserializeObject<FocusEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers for each list item element that is getting rendered in popup and allow the customization of TimePicker list item.
        /// </summary>
        /// <remarks>
        /// Default value of itemRender property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<ItemEventArgs> ItemRender {
            get => GetEvent("itemRender") as Action<ItemEventArgs>;
            set => SetEvent("itemRender", value, _InvokeItemRender);
        }
        /// <summary>
        /// This runs once per rendered list item, so the handler is called as many times as the
        /// popup has entries. With the default step of 30, a full day gives 48 calls.
        /// </summary>
        protected void _InvokeItemRender(object arg)
        {
            (GetEvent("itemRender") as Action<ItemEventArgs>).Invoke(JsonConvert.DeserializeObject<ItemEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers while open the popup list.
        /// </summary>
        /// <remarks>
        /// Default value of open property is null.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Open {
            get => GetEvent("open") as Action<PopupEventArgs>;
            set => SetEvent("open", value, _InvokeOpen);
        }
        /// <summary>
        /// Open expects a JSON string payload and a registered Open handler. A missing handler
        /// makes the cast null before Invoke is called.
        /// </summary>
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<PopupEventArgs>).Invoke(JsonConvert.DeserializeObject<PopupEventArgs>(arg as string));
        }

        /// <summary>
        /// zIndex of the popup.
        /// </summary>
        /// <remarks>
        /// Default value of zIndex property is 1000.
        /// </remarks>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex { get; set;} = 1000;


        /// <summary>
        /// The element with this ID must already be rendered and the widget created. The call only
        /// reaches the browser after the first render. It is not awaited, so focus may move after
        /// this method returns.
        /// </summary>
        public void FocusIn()
        {
        
        // A new DotNetObjectRef is created on every call. Each one gives the browser side a handle
        // back to this component for that invocation.
        EJSIntrop.Invoke<object>(jsRuntime, this.ID, "focusIn",  null, this.NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
        }
        /// <summary>
        /// This is fire-and-forget like FocusIn. Errors raised on the browser side do not surface
        /// here.
        /// </summary>
        public void FocusOut()
        {
        
        EJSIntrop.Invoke<object>(jsRuntime, this.ID, "focusOut",  null, this.NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
        }
        /// <summary>
        /// This is the only command that awaits its result. The string comes back from the widget's
        /// persisted state.
        /// </summary>
        public async Task<string> GetPersistData()
        {
        
        return await EJSIntrop.Invoke<string>(jsRuntime, this.ID, "getPersistData",  null, this.NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
        }
        /// <summary>
        /// Hide passes null arguments, so the browser method receives none.
        /// </summary>
        public void Hide()
        {
        
        EJSIntrop.Invoke<object>(jsRuntime, this.ID, "hide",  null, this.NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
        }
        /// <summary>
        /// The event is always wrapped in a one-element array, even when it is null. The browser
        /// method then receives exactly one argument, either the event or null.
        /// </summary>
        public void Show(object Event = null)
        {
        object[] val = new object[1];
        val[0] = Event;
        EJSIntrop.Invoke<object>(jsRuntime, this.ID, "show", val, this.NameSpace, new Microsoft.JSInterop.DotNetObjectRef(this));
        }

        /// <summary>
        /// These parameters only receive the raw DOM events of the input element. They are separate
        /// from the widget events above, which arrive through GetEvent and SetEvent.
        /// </summary>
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
    }
}
