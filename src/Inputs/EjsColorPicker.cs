using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.Linq;
using System.ComponentModel;
using System.IO;


namespace Syncfusion.EJ2.RazorComponents.Inputs
{
    /// <summary>
    /// This is a color picker input rendered as a plain input element and driven by the script
    /// widget named in NameSpace. Properties carrying JsonProperty are serialized under those
    /// names, and event properties use JsonIgnore to stay out of that serialization.
    /// </summary>
    public  class EjsColorPicker: BaseComponent
    {
        /// <summary>
        /// This renders a single input element that the script widget attaches to by its id. Every
        /// standard DOM event on it is forwarded to the matching EventCallback parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are fixed literals so the renderer's diff can match attributes
            // between renders. Keep them constant and increasing when adding or reordering
            // attributes.
            builder.OpenElement(0, "input");
            // The id must equal ID, because the interop calls below locate the widget by that same
            // ID.
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>((object)this, Onchange));
            builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>((object)this, Oninput));
            builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onblur));
            builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onfocus));
            builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>((object)this, Onfocusin));
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onclick));
            builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>((object)this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>((object)this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>((object)this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>((object)this, Onkeypress));
            builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<UIEventArgs>((object)this, Onselect));
            builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>((object)this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>((object)this, Oninvalid));
            builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<UIEventArgs>((object)this, Onreset));
            builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>((object)this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>((object)this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondrag));
            builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragend));
            builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragleave));
            builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragover));
            builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondragstart));
            builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>((object)this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>((object)this, Ontouchleave));
            builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>((object)this, Oncopy));
            builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>((object)this, Oncut));
            builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>((object)this, Onpaste));
            // The type attribute is written last, after all event attributes, with the highest
            // sequence number.
            builder.AddAttribute(40, "type", "color");
            builder.CloseElement();
        }


        /// <summary>
        /// ID stays null until OnInit assigns one when the caller supplied none.
        /// </summary>
        [Parameter] public override string ID { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// NameSpace identifies the script widget for interop calls. OnInit also uses its second
        /// segment as the prefix of generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inputs.ColorPicker";

        /// <summary>
        /// Enables or disables the color picker, when the property is set to false the user interactions will be disabled.            
        /// </summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        /// <summary>
        /// Defines the number of columns in a palette.
        /// </summary>
        [Parameter, DefaultValue(10)]
        [JsonProperty("columns")]
        public double Columns { get; set; } = 10d;

        /// <summary>
        /// Specifies one or more CSS classes to be added for customizing the color picker component.                
        /// </summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies whether to store the current state of the component in the browser's local storage or not.            
        /// </summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enable or disable opacity value selection, when the property is set to false, opacity option will be disabled.            
        /// </summary>
        [Parameter, DefaultValue(true)]
        [JsonProperty("enableOpacity")]
        public bool EnableOpacity { get; set; } = true;

        /// <summary>
        /// Specifies whether the component should be rendered from right to left (RTL) or not.
        /// </summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies whether the color picker is rendered inline instead of in a popup.
        /// </summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("inline")]
        public bool Inline { get; set; }

        /// <summary>
        /// Specifies the locale used for localizing the component.            
        /// </summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the mode in which the dialog dispalys the color values.            
        /// <br><br><b>Palette: </b>Renders the palette to choose a color value. </br>
        /// <br><b>Picker: </b>Renders the color picker with more customization options. </br>
        /// </summary>
        [Parameter, DefaultValue(ColorPickerMode.Picker)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ColorPickerMode Mode { get; set; }

        /// <summary>
        /// Displays the switcher button to mode switch between palette and picker view.
        /// </summary>
        [Parameter, DefaultValue(true)]
        [JsonProperty("modeSwitcher")]
        public bool ModeSwitcher { get; set; } = true;

        /// <summary>
        /// Hides or shows the "No Color" option in a palette.
        /// </summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("noColor")]
        public bool NoColor { get; set; }

        /// <summary>
        /// Sets value for user to customize the color codes in the palette. The grouped color codes should be defined using {value, columns} format.
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("presetColors")]
        public object PresetColors { get; set; }

        /// <summary>
        /// Specifies whether to display the footer buttons of a color picker or not.
        /// </summary>
        [Parameter, DefaultValue(true)]
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; } = true;

        /// <summary>
        /// Specifies the color picker element with hexa value.
        /// </summary>
        [Parameter, DefaultValue("#008000ff")]
        [JsonProperty("value")]
        public string Value
        {
            get { return _value; }
            set
            {
                // This runs on every assignment, including one that repeats the current value.
                // Only the steps inside the comparison below are skipped for an unchanged value.
                UpdateBindableProperties("value", value);
                // Under two-way binding the parent writes the value back after ValueChanged fires.
                // This ordinal string comparison stops that write-back from raising ValueChanged
                // and StateChanged again in a loop.
                if ( _value != value)
                {
                    // The field is assigned before StateChanged and ValueChanged run, so both see
                    // the new value through the getter.
                    _value = value;
                    StateChanged();
                    // The returned task is not awaited, so the setter returns before the parent's
                    // handler finishes. Any exception from that handler surfaces on the task, not
                    // in this setter.
                    ValueChanged.InvokeAsync(value);
                }
            }
        }


        /// <summary>
        /// ValueChanged is the callback half of two-way binding on Value. It is raised only when
        /// the new value differs from the stored one.
        /// </summary>
        [Parameter] public EventCallback<string> ValueChanged { get; set; }

        /// <summary>
        /// Triggers before Picker popup close action.            
        /// <br><b>event</b> Returns the changed Picker value before close.</br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseEventArgs> BeforeClose
       {
            // The key "beforeClose" must match the script widget's event name exactly. The getter
            // and setter share it, and so do the invoker and GetEvent, so all three must change
            // together.
            get { return GetEvent("beforeClose") as Action<BeforeOpenCloseEventArgs>; }
            // The invoker registered here is what the script-side event is routed to. The user
            // delegate is only reached through it.
            set { SetEvent("beforeClose", value, _InvokeBeforeClose); }
        }

       /// <summary>
       /// The script sends the event data as a JSON string. Any other argument type becomes null
       /// through "as string", and Json.NET's DeserializeObject throws on a null string. The
       /// handler is looked up again at call time, so the delegate invoked is the one most recently
       /// set.
       /// </summary>
       protected void _InvokeBeforeClose(object arg)
        {
            (GetEvent("beforeClose") as Action<BeforeOpenCloseEventArgs>)(JsonConvert.DeserializeObject<BeforeOpenCloseEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before cancel modeswitch event.            
        /// <br><b>event</b> Returns the changed ModeSwitch value before close.</br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ModeSwitchEventArgs> BeforeModeSwitch
       {
            get { return GetEvent("beforeModeSwitch") as Action<ModeSwitchEventArgs>; }
            set { SetEvent("beforeModeSwitch", value, _InvokeBeforeModeSwitch); }
        }

       protected void _InvokeBeforeModeSwitch(object arg)
        {
            (GetEvent("beforeModeSwitch") as Action<ModeSwitchEventArgs>)(JsonConvert.DeserializeObject<ModeSwitchEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before Picker popup open event.            
        /// <br><b>event</b> Returns the changed Picker value before open.</br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseEventArgs> BeforeOpen
       {
            get { return GetEvent("beforeOpen") as Action<BeforeOpenCloseEventArgs>; }
            set { SetEvent("beforeOpen", value, _InvokeBeforeOpen); }
        }

       protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as Action<BeforeOpenCloseEventArgs>)(JsonConvert.DeserializeObject<BeforeOpenCloseEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before each tiles of a color picker are rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PaletteTileEventArgs> BeforeTileRender
       {
            get { return GetEvent("beforeTileRender") as Action<PaletteTileEventArgs>; }
            set { SetEvent("beforeTileRender", value, _InvokeBeforeTileRender); }
        }

       protected void _InvokeBeforeTileRender(object arg)
        {
            (GetEvent("beforeTileRender") as Action<PaletteTileEventArgs>)(JsonConvert.DeserializeObject<PaletteTileEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the property value has changed.            
        /// <br><b>event</b> Returns the changed Picker property value and previous Picker property value.</br>
        /// <br><b>component</b> Returns the color picker model.</br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ColorPickerEventArgs> Change
       {
            get { return GetEvent("change") as Action<ColorPickerEventArgs>; }
            set { SetEvent("change", value, _InvokeChange); }
        }

       protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<ColorPickerEventArgs>)(JsonConvert.DeserializeObject<ColorPickerEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the component is rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
       {
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, _InvokeCreated); }
        }

       /// <summary>
       /// Unlike the other events, created receives the raw argument without JSON deserialization.
       /// </summary>
       protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg as object);
        }

        /// <summary>
        /// Triggers when the Picker popup is opened.            
        /// <br><b>event</b> Returns the opened Picker value.</br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<OpenEventArgs> Open
       {
            get { return GetEvent("open") as Action<OpenEventArgs>; }
            set { SetEvent("open", value, _InvokeOpen); }
        }

       protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<OpenEventArgs>)(JsonConvert.DeserializeObject<OpenEventArgs>(arg as string));
        }

        /// <summary>
        /// Trggers when each tile of Color Picker is selected or clicked.            
        /// <br><b>event</b> Returns the selected Picker value.</br>
        /// <br><b>component</b> Returns the color picker model.</br>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ColorPickerEventArgs> Select
       {
            get { return GetEvent("select") as Action<ColorPickerEventArgs>; }
            set { SetEvent("select", value, _InvokeSelect); }
        }

       protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as Action<ColorPickerEventArgs>)(JsonConvert.DeserializeObject<ColorPickerEventArgs>(arg as string));
        }


        /// <summary>
        /// This default must match the DefaultValue attribute on Value, "#008000ff". It is a hex
        /// color with a trailing alpha pair.
        /// </summary>
        protected string _value = "#008000ff";


        //Interop calls
        /// <summary>
        /// Gets the component properties that are persisted while the state is maintained.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // A DotNetObjectRef to this instance goes with every call, so the script side can call
            // back into this component. A new reference is created per call.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns current selected color value or switches the current color code based on the formats given in parameter.            
        /// <br>1. <b>hex:</b> Hex code of color is returned. eg., #ffffff.</br>
        /// <br>2. <b>rgba:</b> Color value in rgba code is returned. eg.,rgba(0,0,0,5).</br>
        /// <br>3. <b>hsva:</b> Color value in HSVA code is returned.eg.,hsva(300,100,100,0.5).</br>
        /// </summary>
        /// <param name="value">Optional value argument contains old selected values.</param>
        /// <param name="type">Optional type argument returns current value in given format. If not, returns value based on current mode in HEX format.</param>
        public async Task<string> GetValue(string value = null, string type = null)
        {
            // The arguments are positional: value comes first, then type. Both are sent even when
            // null, so the script receives explicit nulls rather than missing arguments.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getValue", new object[]{value, type}, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Toggles the visibility of picker popup component based on the current visibilty state.
        /// </summary>
        public void Toggle()
        {
            // The task is discarded, so Toggle returns immediately. Failures from the script call
            // are not observed here.
            _ = EJSIntrop.Invoke<object>(jsRuntime, ID, "toggle", null, NameSpace, new DotNetObjectRef(this));
        }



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

        protected override void OnInitialized(){
            // An ID is generated only when the caller supplied none, so an explicit ID is never
            // overwritten. OnInit runs before the first render, so the input element always gets a
            // non-null id.
            if(ID == null){
                // With the NameSpace "ejs.inputs.ColorPicker", segment 1 is "inputs", and
                // GetRandomFileName returns an 8.3 name such as "ab12cd34.x9z" with its dot
                // removed, so the ID looks like "inputsab12cd34x9z". The NameSpace must keep at
                // least two dot-separated segments, or indexing [1] throws.
                string rand = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = rand;
            }

        }
    }
}
