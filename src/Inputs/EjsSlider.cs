/*
 * A Blazor component that renders a host div for a slider, wires that div's DOM events to its own
 * EventCallback parameters, and cascades itself to child content under the name CompParent.
 * Settings such as Min, Max, Step, Type and Value are parameters with JsonProperty names that
 * Newtonsoft.Json uses as their keys when serializing. Event handlers like Change or Created are
 * kept by string key through the base class's SetEvent and GetEvent, each paired with an _Invoke
 * method that looks the handler up again and calls it. Value and ValueChanged form a two-way
 * binding pair. OnInitialized fills in a missing ID before the first render, and that ID is used
 * both as the div's id and in the interop calls made by Reposition and SetTooltip.
 */
using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.IO;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.Inputs
{
    public class EjsSlider : BaseComponent 
    {
        /// <summary>
        /// Backing field for Value. It is null until the first assignment and is written only when
        /// a new value differs by object.Equals, so it always holds the last distinct value.
        /// </summary>
        protected object _value;
        /// <summary>
        /// The literal sequence numbers are what Blazor's diff uses to match frames between
        /// renders, so each must stay a unique constant at its position. Renumbering them or
        /// computing them in a loop would make the diff treat frames as new ones.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The host element. ID must be set by the time this runs, which OnInitialized ensures
            // because it runs before the first render.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Each DOM event on the div is routed to the parameter of the same name, with this
            // component as the receiver. A parameter the parent never set is an empty
            // EventCallback, so the event still fires but does nothing.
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
            // The generic EventArgs type is used for select, submit, invalid, reset, selectstart
            // and selectionchange, so handlers for these get no event-specific data.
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
            // The div is closed before the cascading value opens, so ChildContent is rendered as a
            // sibling of the host div, not inside it.
            builder.CloseElement();
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Descendants that declare a cascading parameter of type EjsSlider named CompParent
            // receive this instance. Cascading values are matched on name and type, so changing
            // either string or type breaks that link.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Inputs.EjsSlider>>(41);
            // Passes the component itself rather than a copy of its settings, so children read the
            // slider's current properties through this reference.
            builder.AddAttribute(42, "Value", this);
            builder.AddAttribute(43, "Name", "CompParent");
            // The inner builder continues the sequence numbering (45 to 47) so that no number is
            // reused inside this render method.
            builder.AddAttribute(44, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(45, "\r\n        ");
                // A null ChildContent adds nothing, so a slider with no children renders just the
                // div and an empty cascading value.
                builder2.AddContent(46, ChildContent);
                builder2.AddMarkupContent(47, "\r\n    ");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// When the parent leaves this unset, OnInitialized generates a value.
        /// </summary>
        [Parameter] public override string ID { get; set; }
        /// <summary>
        /// Rendered inside the CascadingValue so that nested components can find this slider.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary> 
        /// Defines custom values of the Slider component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customValues")]
        public object CustomValues {get;set;}
        /// <summary>
        /// Serialized under the key enablePersistence and defaults to false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get;set;}
        /// <summary> 
        /// Determines whether the Slider should be rendered from right to left.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get;set;}
        /// <summary> 
        /// Specifies the before and after limits of a Slider handler.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("limits")]
        public object Limits {get;set;}
        /// <summary> 
        /// Specifies the minimum value of a slider.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("min")]
        public double Min {get;set;}
        /// <summary> 
        /// Specifies the orientation modes of a slider in horizontal/vertical axis. In Dual slider, orientation supports only horizontal axis
        /// <br/><br/>Property accepts following values as <code>string</code>:<br/><br/><ul>
        ///<li><code>Horizontal</code> - Horizontal</li>
        ///<li><code>Vertical</code> - Vertical</li>
        /// </ul>
        /// </summary>
        [Parameter]
        [DefaultValue(SliderOrientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SliderOrientation Orientation {get;set;}
        /// <summary> 
        /// Allows the slider to change state to readonly
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly {get;set;}
        /// <summary> 
        /// Specifies the visibility of the buttons in the Slider.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showButtons")]
        public bool ShowButtons {get;set;}
        /// <summary> 
        /// Specifies the Ticks property of the Slider.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ticks")]
        public object Ticks {get;set;}
        /// <summary> 
        /// Specifies the Tooltip property of the Slider.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip {get;set;}
        /// <summary> 
        /// Specifies the type of the Slider.
        /// <br/><br/>Property accepts following values as <code>string</code>:<br/><br/><ul>
        ///<li><code>Default</code> - Single Handle Slider.</li>
        ///<li><code>Range</code> - Double Handle Slider</li>
        /// </ul>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SliderType Type {get;set;}
        /// <summary> 
        /// Sets the value of the Slider.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            // Returns the stored field directly; no conversion to a number or range is done here.
            get { return _value;}
            set
            {
                // Runs before the equality check, so it sees every assignment, including one that
                // repeats the current value.
                UpdateBindableProperties("value", value);
                // This is a value comparison through object.Equals, so an equal boxed number
                // assigned again is not a change. Null to null is also skipped.
                if(!object.Equals(_value, value))
                {
                    _value = value;
                    // Runs after _value is updated, so Value already returns the new value during
                    // this call.
                    StateChanged();
                    // The returned task is not awaited, so the setter returns without waiting for
                    // the bound handler to finish. It is raised only for a real change, which
                    // stops a two-way binding from looping on the same value.
                    ValueChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Paired with Value for two-way binding, and raised from the Value setter with the new
        /// value.
        /// </summary>
        [Parameter] public EventCallback<object> ValueChanged { get; set; }
        /// <summary>Fires when a value of the Slider is changed by user interaction.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Change {
            // The as cast returns null when no handler is stored under "change" or when the stored
            // one is of a different delegate type.
            get { return GetEvent("change") as Action<object>;}
            // Stores the handler under the key "change" together with _InvokeChange, the method
            // the base class has available to call for that event.
            set {SetEvent("change", value, _InvokeChange); }
        }
        /// <summary>
        /// Reads the handler again by key at call time instead of holding a reference, so it runs
        /// whatever handler was set most recently. It expects a handler of type
        /// Action&lt;object&gt; to be registered under "change".
        /// </summary>
        protected void _InvokeChange(object arg) {
            (GetEvent("change") as Action<object>).Invoke(arg);
        }
        /// <summary>Fires when a value of the Slider is changed.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Changed {
            get { return GetEvent("changed") as Action<object>;}
            // Same pattern as Change, under the key "changed"; the key string must match in
            // SetEvent, GetEvent and the invoker.
            set {SetEvent("changed", value, _InvokeChanged); }
        }
        /// <summary>
        /// Passes the raw argument through unchanged and expects an Action&lt;object&gt; registered
        /// under "changed".
        /// </summary>
        protected void _InvokeChanged(object arg) {
            (GetEvent("changed") as Action<object>).Invoke(arg);
        }
        /// <summary>The event will be triggered once the Slider is rendered.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created {
            get { return GetEvent("created") as Action<object>;}
            // Stores the handler under "created" with its invoker.
            set {SetEvent("created", value, _InvokeCreated); }
        }
        /// <summary>
        /// Passes the argument unchanged and expects a handler under "created".
        /// </summary>
        protected void _InvokeCreated(object arg) {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
        /// <summary>The event will be triggered once the Slider ticks are rendered.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> RenderedTicks {
            get { return GetEvent("renderedTicks") as Action<object>;}
            // Stores the handler under "renderedTicks", using the same camelCase spelling as the
            // getter.
            set {SetEvent("renderedTicks", value, _InvokeRenderedTicks); }
        }
        /// <summary>
        /// Passes the argument unchanged and expects a handler under "renderedTicks".
        /// </summary>
        protected void _InvokeRenderedTicks(object arg) {
            (GetEvent("renderedTicks") as Action<object>).Invoke(arg);
        }
        /// <summary>The event will be triggered before the Slider Ticks is rendered.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> RenderingTicks {
            get { return GetEvent("renderingTicks") as Action<object>;}
            // Stores the handler under "renderingTicks" with its invoker.
            set {SetEvent("renderingTicks", value, _InvokeRenderingTicks); }
        }
        /// <summary>
        /// Passes the argument unchanged and expects a handler under "renderingTicks".
        /// </summary>
        protected void _InvokeRenderingTicks(object arg) {
            (GetEvent("renderingTicks") as Action<object>).Invoke(arg);
        }
        /// <summary>Fires when a value of the Slider tooltip is changed.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<SliderTooltipEventArgs> TooltipChange {
            // Unlike the other events, this one is typed as Action<SliderTooltipEventArgs>, so the
            // getter returns null if an Action<object> is stored under this key.
            get { return GetEvent("tooltipChange") as Action<SliderTooltipEventArgs>;}
            set {SetEvent("tooltipChange", value, _InvokeTooltipChange); }
        }
        /// <summary>
        /// The only invoker that transforms its input. It expects arg to be a JSON string and
        /// deserializes it into SliderTooltipEventArgs before calling the handler; a non-string arg
        /// gives null from the as cast, and Newtonsoft.Json rejects a null string.
        /// </summary>
        protected void _InvokeTooltipChange(object arg) {
            (GetEvent("tooltipChange") as Action<SliderTooltipEventArgs>).Invoke(JsonConvert.DeserializeObject<SliderTooltipEventArgs>(arg as string));
        }
        /// <summary>
        /// Sends a "reposition" call through EJSIntrop with no arguments, passing this component's
        /// ID and NameSpace and a DotNetObjectRef wrapping this component. The result is discarded.
        /// </summary>
        public void Reposition()
        {
            // Relies on ID already being set, so it is meant for use after OnInitialized has run.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "reposition", null, this.NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Sends a "setTooltip" call in the same form as Reposition, again with no arguments and
        /// with the result discarded.
        /// </summary>
        public void SetTooltip()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setTooltip", null, this.NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// These parameters receive the DOM events wired on the host div in BuildRenderTree; each
        /// name matches the attribute it is bound to there.
        /// </summary>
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

        /// <summary>
        /// Gives the component an ID when the parent supplied none, so the div id and the interop
        /// calls always have a value.
        /// </summary>
        protected override void OnInitialized()
        {
            // A supplied ID, including an empty string, is kept as it is; only null triggers
            // generation.
            if (ID == null){
                // Takes the second dot-separated segment of NameSpace and appends
                // Path.GetRandomFileName with its dot removed. For "ejs.inputs.Slider", a random
                // name such as "k3jd9x2q.a1b" gives "inputsk3jd9x2qa1b". A NameSpace with no dot
                // would make index 1 out of range.
                string name = NameSpace.Split('.')[1]+ Path.GetRandomFileName().Replace(".", "");
                ID = name;
            }
        }
        /// <summary>
        /// Used in two places: as the NameSpace argument of the interop calls, and as the source of
        /// the prefix for generated IDs in OnInitialized.
        /// </summary>
        protected override string NameSpace {get;set;} = "ejs.inputs.Slider";
        /// <summary>
        /// Sets and gets the name of the root style class that will be applied to the root element. One or more custom CSS classes can be added to an element.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass {get;set;} = "";
        /// <summary> 
        /// Enables the visibility of the slider shadow animation when the slider value changes.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation {get;set;} = true;
        /// <summary> 
        /// If 'enabled' is set to true, the Slider control will allow user to interact with it. Otherwise, the Slider control will be disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled {get;set;} = true;
        /// <summary>
        /// Serialized under the key locale and defaults to an empty string; the DefaultValue
        /// attribute matches that initializer.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale {get;set;} = "";
        /// <summary> 
        /// Specifies the maximum value of a slider.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("max")]
        public double Max {get;set;} = 100;
        /// <summary> 
        /// Specifies the incremental step of a slider.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("step")]
        public double Step {get;set;} = 1;
    }
}
