using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Inputs
{
    /// <summary>
    /// The TextBox component is a UI component that allows users to input text values
    /// </summary>
    public class EjsTextBox : BaseComponent
    {
        /// <summary>
        /// Declared as a parameter, but BuildRenderTree emits only the input element.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Backing field for Value; it stays null until a value is assigned.
        /// </summary>
        protected string _value;

        /// <summary>
        /// Create the TextBox component with user defined properties.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are fixed literals so the renderer can match attributes between
            // renders. Keep them constant and unique within this element, and do not compute them.
            builder.OpenElement(sequence: 0, "input");
            builder.AddAttribute(sequence: 1, name: "id", ID);
            // Each callback is created with this component as receiver, so the component
            // re-renders after the handler runs. When the parameter is not set, the default
            // EventCallback does nothing.
            builder.AddAttribute(sequence: 2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIChangeEventArgs>(this, this.Onchange));
            builder.AddAttribute(sequence: 3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIChangeEventArgs>(this, this.Oninput));
            builder.AddAttribute(sequence: 4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onblur));
            builder.AddAttribute(sequence: 5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onfocus));
            builder.AddAttribute(sequence: 6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onfocusout));
            builder.AddAttribute(sequence: 7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, this.Onfocusin));
            builder.AddAttribute(sequence: 8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onclick));
            builder.AddAttribute(sequence: 9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmousemove));
            builder.AddAttribute(sequence: 10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmouseover));
            builder.AddAttribute(sequence: 11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmouseout));
            builder.AddAttribute(sequence: 12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmousedown));
            builder.AddAttribute(sequence: 13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Onmouseup));
            builder.AddAttribute(sequence: 14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, this.Ondblclick));
            builder.AddAttribute(sequence: 15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.Onkeydown));
            builder.AddAttribute(sequence: 16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.Onkeyup));
            builder.AddAttribute(sequence: 17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, this.Onkeypress));
            builder.AddAttribute(sequence: 18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.Onselect));
            builder.AddAttribute(sequence: 19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.Onsubmit));
            builder.AddAttribute(sequence: 20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.Oninvalid));
            builder.AddAttribute(sequence: 21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.Onreset));
            builder.AddAttribute(sequence: 22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.Onselectstart));
            builder.AddAttribute(sequence: 23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, this.Onselectionchange));
            builder.AddAttribute(sequence: 24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondrag));
            builder.AddAttribute(sequence: 25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragend));
            builder.AddAttribute(sequence: 26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragenter));
            builder.AddAttribute(sequence: 27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragleave));
            builder.AddAttribute(sequence: 28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragover));
            builder.AddAttribute(sequence: 29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondragstart));
            builder.AddAttribute(sequence: 30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, this.Ondrop));
            builder.AddAttribute(sequence: 31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchcancel));
            builder.AddAttribute(sequence: 32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchend));
            builder.AddAttribute(sequence: 33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchmove));
            builder.AddAttribute(sequence: 34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchstart));
            builder.AddAttribute(sequence: 35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchenter));
            builder.AddAttribute(sequence: 36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, this.Ontouchleave));
            builder.AddAttribute(sequence: 37, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.Oncopy));
            builder.AddAttribute(sequence: 38, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.Oncut));
            builder.AddAttribute(sequence: 39, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIClipboardEventArgs>(this, this.Onpaste));
            builder.CloseElement();
        }

        /// <summary>
        /// string: Sets a CSS class to input element of the TextBox, allowing you to change its appearance
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// boolean: If set to false, TextBox gets disabled which specifies that the TextBox shouldnt accept any user interaction
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// boolean: If set to true, enables the Persistence feature in the TextBox.which persists the value of the TextBox in the local
        /// storage and maintains the current state
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// boolean: If set to true, displays the RTL-direction for TextBox which displays the text from right to left. This is used for
        /// cultures where the words are read from right to left
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// It overrides the global culture and localization value for this component. Default global culture is 'en-US'
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// FloatLabelType?: Specifies the float-label types such as Never,Always or Auto. Makes your label toggle according to your
        /// specification
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Inputs.FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.Inputs.FloatLabelType FloatLabelType { get; set; } 

        /// <summary>
        /// boolean:  If set to true, the TextBox will displayed in multiple lines, known as textarea.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("multiline")]
        public bool Multiline { get; set; } = false;

        /// <summary>
        /// string: Sets a hint in the TextBox that describes the expected value of the TextBox
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; } 

        /// <summary>
        /// boolean: If set to true, makes TextBox readonly in this state, the value of TextBox cannot be edited
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; } = false;

        /// <summary>
        /// boolean: If set to true, shows the remove icon in the TextBox which clears the textbox value on click
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = false;

        /// <summary>
        /// TextBoxType?: TextBox allows the text specifically as per the type which is defined in the option. It has the following types,
        /// such as Text, Email ,Url, Tel and Password.
        /// </summary>
        [Parameter]
        [DefaultValue("text")]
        [JsonProperty("type")]
        public string Type { get; set; } = "text";

        /// <summary>
        /// string: Sets the value to TextBox, or get the updated value from TextBox
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value
        {
            get { return _value; }
            set
            {
                // Every set records the value through UpdateBindableProperties, even an unchanged
                // one; only the block below is skipped when nothing changed.
                UpdateBindableProperties("value", value);
                // This is an ordinal string comparison, so null and "" count as different values
                // and a switch between them still raises ValueChanged.
                if (_value != value)
                {
                    _value = value;
                    // StateChanged comes before ValueChanged so that this component has taken the
                    // new value before the parent hears of it.
                    StateChanged();
                    // This call is not awaited, so the setter returns before the parent's handler
                    // has finished.
                    this.ValueChanged.InvokeAsync(value);
                }
            }
        }

        /// <summary>
        /// Paired with Value so that a parent can use two-way binding on Value; it is raised only
        /// from the Value setter when the value actually changes.
        /// </summary>
        [Parameter]
        public EventCallback<string> ValueChanged { get; set; }

        /// <summary>
        /// blur?: EmitType&lt;Object>: Occurs when TextBox gets lost focus from its initial state
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<FocusOutEventArgs> Blur
        {
            // Returns null when no handler is stored under "blur" or when the stored one has
            // another type.
            get { return GetEvent("blur") as System.Action<FocusOutEventArgs>; }
            // Stores the user's action together with _InvokeBlur, which turns the raw script
            // payload into FocusOutEventArgs before calling that action.
            set { this.SetEvent("blur", value, this._InvokeBlur); }
        }

        /// <summary>
        /// The argument is expected to be a JSON string; the "as string" cast gives null for any
        /// other type.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (this.GetEvent("blur") as System.Action<FocusOutEventArgs>).Invoke(JsonConvert.DeserializeObject<FocusOutEventArgs>(arg as string));
        }

        /// <summary>
        /// change?: EmitType&lt;Object>: Occurs when the TextBox's value has changed
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<ChangedEventArgs> Change
        {
            // Returns null when no handler is stored under "change".
            get { return GetEvent("change") as System.Action<ChangedEventArgs>; }
            // The handler is kept under the key "change", which must match the name the script
            // side raises.
            set { this.SetEvent("change", value, this._InvokeChange); }
        }

        /// <summary>
        /// The payload is deserialized from JSON into ChangedEventArgs before the user's action
        /// sees it.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (this.GetEvent("change") as System.Action<ChangedEventArgs>).Invoke(JsonConvert.DeserializeObject<ChangedEventArgs>(arg as string));
        }
        /// <summary>
        /// created?: EmitType&lt;Object>: Occurs when TextBox is created successfully. You can bind events and properties to perform actions accordingly when the component is rendered on to the Browser
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created
        {
            // Returns null when no handler is stored under "created".
            get { return GetEvent("created") as System.Action<object>; }
            set { this.SetEvent("created", value, this._InvokeCreated); }
        }

        /// <summary>
        /// Unlike the other invokers, this one passes the argument through unchanged, without JSON
        /// deserialization.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as System.Action<object>).Invoke(arg);
        }
        /// <summary>
        /// destroyed?: EmitType&lt;Object>: Occurs when TextBox is destroyed successfully, which allows you to perform cleanups like unwiring of events
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Destroyed
        {
            // Returns null when no handler is stored under "destroyed".
            get { return GetEvent("destroyed") as System.Action<object>; }
            set { this.SetEvent("destroyed", value, this._InvokeDestroyed); }
        }

        /// <summary>
        /// The argument is passed through raw, as with Created.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (this.GetEvent("destroyed") as System.Action<object>).Invoke(arg);
        }
        /// <summary>
        /// focus?: EmitType&lt;Object>: Occurs when TextBox gets focused
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<FocusInEventArgs> Focus
        {
            // Returns null when no handler is stored under "focus".
            get { return GetEvent("focus") as System.Action<FocusInEventArgs>; }
            set { this.SetEvent("focus", value, this._InvokeFocus); }
        }

        /// <summary>
        /// The JSON payload is deserialized into FocusInEventArgs.
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
            (this.GetEvent("focus") as System.Action<FocusInEventArgs>).Invoke(JsonConvert.DeserializeObject<FocusInEventArgs>(arg as string));
        }
        /// <summary>
        ///  input?: EmitType&lt;Object>: Occurs in each key press, once the value of TextBox is changed
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<InputEventArgs> Input
        {
            // Returns null when no handler is stored under "input".
            get { return GetEvent("input") as System.Action<InputEventArgs>; }
            set { this.SetEvent("input", value, this._InvokeInput); }
        }

        /// <summary>
        /// The JSON payload is deserialized into InputEventArgs on every input event, so the
        /// handler runs once per keystroke that changes the value.
        /// </summary>
        protected void _InvokeInput(object arg)
        {
            (this.GetEvent("input") as System.Action<InputEventArgs>).Invoke(JsonConvert.DeserializeObject<InputEventArgs>(arg as string));
        }


        /// <summary>
        /// Add one or more attributes to the TextBox element. Attributes can be added to the element using key and value parameters.
        /// </summary>
        public void AddAttributes(object attributes)
        {
            // The returned task is not awaited, so this method returns before the script has added
            // the attributes, and failures are not seen here. A new DotNetObjectRef is created on
            // every call.
            EJSIntrop.Invoke<object>(jsRuntime, id: ID, methodName: "addAttributes", args: new object[] { attributes }, nameSpace: NameSpace, helper: new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the persist data of the TextBox. This method returns a string value.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // Unlike AddAttributes, this awaits the script call and returns its string result. No
            // arguments are sent.
            return await EJSIntrop.Invoke<string>(jsRuntime, id: ID, methodName: "getPersistData", args: null, nameSpace: NameSpace, helper: new DotNetObjectRef(this));
        }

        /// <summary>
        /// Clears the attributes which is set to the input element of the TextBox.
        /// </summary>
        public void RemoveAttributes(object attributes)
        {
            // Not awaited, the same as AddAttributes; the attributes object is passed to the
            // script as the only argument.
            EJSIntrop.Invoke<object>(jsRuntime, id: ID, methodName: "removeAttributes", args: new object[] { attributes }, nameSpace: NameSpace, helper: new DotNetObjectRef(this));
        }
        /// <summary>
        /// The On* parameters below are raw browser events forwarded from the input element. They
        /// are separate from the Blur, Change, Focus and Input handlers, which come from the script
        /// side.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        /// <summary>
        /// Fires on each browser input event, independently of the Input handler.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        /// <summary>
        /// The browser's blur event on the element, not the Blur handler above.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        /// <summary>
        /// The browser's focus event, not the Focus handler above.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        /// <summary>
        /// Mouse callbacks receive UIMouseEventArgs as the browser reports them.
        /// </summary>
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

        /// <summary>
        /// Keyboard callbacks receive UIKeyboardEventArgs for every key event on the element.
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        /// <summary>
        /// Generic events carry only UIEventArgs with no payload of their own.
        /// </summary>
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

        /// <summary>
        /// Drag callbacks are wired to the element's drag events in the same order as in
        /// BuildRenderTree.
        /// </summary>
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

        /// <summary>
        /// Touch callbacks are wired the same way; they fire only where the browser raises these
        /// events.
        /// </summary>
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

        /// <summary>
        /// Clipboard callbacks receive UIClipboardEventArgs.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// Specifies the unique ID for the component to maintain the state collection.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the namespace for the component.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inputs.TextBox";

        /// <summary>
        /// Runs once when the component is initialised, so a generated ID stays fixed for this
        /// instance across re-renders.
        /// </summary>
        protected override void OnInitialized()
        {
            // An ID supplied by the caller is kept as it is. Only a missing ID is generated, here,
            // before the first render writes it to the element.
            if (this.ID == null)
            {
                // NameSpace must have at least two dot-separated segments, or the index below is
                // out of range.
                var NSList = this.NameSpace.Split('.');
                var ComponentName = NSList[1];
                // The ID is built from the second segment of NameSpace plus a random file name
                // with its dot stripped. For example, "ejs.inputs.TextBox" gives "inputs", and a
                // random name "ab12cd34.xyz" becomes "inputsab12cd34xyz". The dot is stripped so
                // the result can be used as an element id and selector.
                var uniqueId = ComponentName + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = uniqueId;
            }
        }
    }
}
