using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.IO;
using Syncfusion.EJ2.RazorComponents.Buttons;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace Syncfusion.EJ2.RazorComponents.Buttons
{
    #region Enums
    /// <summary>
    /// Specifies the position of the icon relative to the text content in the Button.
    /// </summary>
    ///
    public enum IconPosition
    {
        /// <summary>A icon position.
        /// The icon is positioned left to the text content in the Button.</summary>
        [EnumMember(Value = "Left")]
        Left,
        /// <summary>A right icon position.
        /// The icon is positioned right to the text content in the Button.</summary>
        [EnumMember(Value = "Right")]
        Right,
        /// <summary>A top icon position.
        /// The icon is positioned top to the text content in the Button.</summary>
        [EnumMember(Value = "Top")]
        Top,
        /// <summary>A bottom icon position.
        /// The icon is positioned bottom to the text content in the Button.</summary>
        [EnumMember(Value = "Bottom")]
        Bottom
    }
    /// <summary>
    /// Specifies the position of the label for check box and switch component.
    /// By default, label placed after the check box and switch.
    /// </summary>
    ///
    public enum LabelPosition
    {
        /// <summary>A after label position.
        /// Places the label after the check box component.</summary>
        [EnumMember(Value = "After")]
        After,
        /// <summary>A before label position.
        /// Places the label before the check box component.</summary>
        [EnumMember(Value = "Before")]
        Before
    }
    /// <summary>
    /// Specifies the position of the label for radio button component.
    /// By default, label placed after the radio button.
    /// </summary>
    ///
    public enum RadioLabelPosition
    {
        /// <summary>A after label position.
        /// Places the label after the radio button component.</summary>
        [EnumMember(Value = "After")]
        After,
        /// <summary>A before label position.
        /// Places the label before the radio button component.</summary>
        [EnumMember(Value = "Before")]
        Before
    }
    /// <summary>
    /// Defines the selection type of ListBox that can be done by the end user.
    /// </summary>
    ///
    public enum Selection
    {
        /// <summary>A single selection.
        /// Users can select only one item at a time.</summary>
        [EnumMember(Value = "Single")]
        Single,
        /// <summary>A multiple selection.
        /// Users can select multiple items at a time.</summary>
        [EnumMember(Value = "Multiple")]
        Multiple,
        /// <summary>A none selection.
        /// Users cannot select at a time.</summary>
        [EnumMember(Value = "None")]
        None
    }
    #endregion


    /// <summary>
    /// Represents the EJ 2 for ASP.NET Core Switch Component.
    /// </summary>
    public class EjsSwitch : BaseComponent
    {
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// When left null, OnInit fills this in with a generated value.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary> 
        ///  Defines a checked state of the CheckBox.
        /// </summary> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked {
            get {
                return _checked;
            }
            set {
                // Runs on every assignment, even when the value is unchanged, so the bindable
                // property record always holds the latest "checked" value.
                this.UpdateBindableProperties("checked", value);
                // Only a real change refreshes the widget and raises CheckedChanged. When a parent
                // binds to Checked and assigns the raised value straight back, the second
                // assignment matches _checked and stops here, which prevents an endless update
                // loop.
                if (_checked != value) {
                    // The field is updated before DataBind and the callback, so both of them read
                    // the new state through the getter.
                    _checked = value;
                    this.DataBind();
                    // The returned task is not awaited, so the setter returns before the parent's
                    // handler has finished.
                    CheckedChanged.InvokeAsync(value);
                }
                
            }
        }

        /// <summary>
        /// Starts as false to match the DefaultValue on Checked. Writing to the field directly
        /// skips DataBind and CheckedChanged.
        /// </summary>
        protected bool _checked = false;
        /// <summary>
        /// Pairing this with Checked lets a parent use two-way binding on the checked state.
        /// </summary>
        [Parameter]
        public EventCallback<bool> CheckedChanged { get; set; }

        /// <summary> 
        ///  Defines whether to CheckBox component is readonly or editable.
        /// </summary> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }
        /// <summary>
        /// Enables or disables persisting component's state between page reloads. If enabled, following list of states will be persisted.
        /// 1. Value
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Switches between LTR (left to right) and RTL (right to left) orientation mode.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>  
        /// An event triggers when CheckBox state is changed by the user interaction.
        /// </summary>  
        [Parameter]
        [JsonIgnore]
        public System.Action<ChangeEventArgs> Change { get { return this.GetEvent("change") as System.Action<ChangeEventArgs>; } set { this.SetEvent("change", value, this._InvokeChange); } }

        /// <summary>
        /// The widget sends the change payload as a JSON string. Here it is turned into
        /// ChangeEventArgs before the registered handler is called. The cast expects a string
        /// argument.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
             ((this.GetEvent("change")) as System.Action<ChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
        }

        /// <summary>  
        /// An event triggers after the control is rendered.
        /// </summary>  
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created { get { return this.GetEvent("created") as System.Action<object>; } set { this.SetEvent("created", value, this._InvokeCreated); } }

        /// <summary>
        /// The creation payload is passed to the handler unchanged, with no deserialization.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
             ((this.GetEvent("created")) as System.Action<object>).Invoke(arg as object);
        }

        /// <summary>
        /// This flips the switch through the browser widget rather than by setting Checked
        /// directly.
        /// </summary>
        public void Toggle()
        {
            // The browser widget is found by this.ID and NameSpace, so both must match the
            // rendered input. The DotNetObjectRef gives the script a handle back to this instance.
            // The call is not awaited here.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "toggle", null, this.NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>The onchange event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        /// <summary>
        /// This is the oninput event as blazor's parameter.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        /// <summary>The onblur event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        /// <summary>The onfocus event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        /// <summary>
        /// This is the onfocusout event as blazor's parameter.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        /// <summary>
        /// This is the onfocusin event as blazor's parameter.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        /// <summary>The onclick event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        /// <summary>The onmousemove event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        /// <summary>The onmouseover event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        /// <summary>The onmouseout event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        /// <summary>The onmousedown event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        /// <summary>The onmouseup event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        /// <summary>The ondblclick event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        /// <summary>The onkeydown event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        /// <summary>The onkeyup event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        /// <summary>The onkeypress event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        /// <summary>The onselect event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }
        /// <summary>The onsubmit event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }
        /// <summary>The oninvalid event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }
        /// <summary>The onreset event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }
        /// <summary>The onselectstart event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }
        /// <summary>The onselectionchange event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }
        /// <summary>The ondrag event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        /// <summary>The ondragend event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }
        /// <summary>The ondragenter event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        /// <summary>The ondragleave event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        /// <summary>The ondragover event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        /// <summary>The ondragstart event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        /// <summary>The ondrop event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }
        /// <summary>The ontouchcancel event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        /// <summary>The ontouchend event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        /// <summary>The ontouchmove event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        /// <summary>The ontouchstart event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        /// <summary>The ontouchenter event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        /// <summary>The ontouchleave event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        /// <summary>The oncopy event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        /// <summary>The oncut event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        /// <summary>The onpaste event as blazor's parameter.</summary>        
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        protected override void OnInitialized()
        {
            // This happens once, in OnInit, so a generated ID stays the same across later renders.
            // The browser widget and Toggle depend on that same ID to find the element.
            if (this.ID == null)
            {
                // Builds an ID only when none was supplied. It joins the second dot-separated
                // segment of NameSpace with a random file name whose dots are removed. For
                // example, "ejs.buttons.Switch" gives "buttons", and a random name such as
                // "k3x9q2ab.r1z" becomes "k3x9q2abr1z", so the ID is "buttonsk3x9q2abr1z".
                // NameSpace must contain at least one dot, or the [1] index throws.
                var newID = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = newID;
            }
        }
        /// <summary>
        /// Renders one checkbox input element. The switch appearance comes from the browser widget
        /// that attaches to this element by its ID.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {

            // The sequence numbers 0 to 40 are fixed literals, one per attribute. The render tree
            // differ compares them between renders, so they must not be computed or reordered.
            builder.OpenElement(
                0,
                "input");
            builder.AddAttribute(
                1,
                "id",
                this.ID);
            // Each event parameter is forwarded as-is to the matching DOM event attribute on the
            // input.
            builder.AddAttribute(
                2,
                "onchange",
                this.Onchange);
            builder.AddAttribute(
                3,
                "oninput",
                this.Oninput);
            builder.AddAttribute(
                4,
                "onblur",
                this.Onblur);
            builder.AddAttribute(
                5,
                "onfocus",
                this.Onfocus);
            builder.AddAttribute(
                6,
                "onfocusout",
                this.Onfocusout);
            builder.AddAttribute(
                7,
                "onfocusin",
                this.Onfocusin);
            builder.AddAttribute(
                8,
                "onclick",
                this.Onclick);
            builder.AddAttribute(
                9,
                "onmousemove",
                this.Onmousemove);
            builder.AddAttribute(
                10,
                "onmouseover",
                this.Onmouseover);
            builder.AddAttribute(
                11,
                "onmouseout",
                this.Onmouseout);
            builder.AddAttribute(
                12,
                "onmousedown",
                this.Onmousedown);
            builder.AddAttribute(
                13,
                "onmouseup",
                this.Onmouseup);
            builder.AddAttribute(
                14,
                "ondblclick",
                this.Ondblclick);
            builder.AddAttribute(
                15,
                "onkeydown",
                this.Onkeydown);
            builder.AddAttribute(
                16,
                "onkeyup",
                this.Onkeyup);
            builder.AddAttribute(
                17,
                "onkeypress",
                this.Onkeypress);
            builder.AddAttribute(
                18,
                "onselect",
                this.Onselect);
            builder.AddAttribute(
                19,
                "onsubmit",
                this.Onsubmit);
            builder.AddAttribute(
                20,
                "oninvalid",
                this.Oninvalid);
            builder.AddAttribute(
                21,
                "onreset",
                this.Onreset);
            builder.AddAttribute(
                22,
                "onselectstart",
                this.Onselectstart);
            builder.AddAttribute(
                23,
                "onselectionchange",
                this.Onselectionchange);
            builder.AddAttribute(
                24,
                "ondrag",
                this.Ondrag);
            builder.AddAttribute(
                25,
                "ondragend",
                this.Ondragend);
            builder.AddAttribute(
                26,
                "ondragenter",
                this.Ondragenter);
            builder.AddAttribute(
                27,
                "ondragleave",
                this.Ondragleave);
            builder.AddAttribute(
                28,
                "ondragover",
                this.Ondragover);
            builder.AddAttribute(
                29,
                "ondragstart",
                this.Ondragstart);
            builder.AddAttribute(
                30,
                "ondrop",
                this.Ondrop);
            builder.AddAttribute(
                31,
                "ontouchcancel",
                this.Ontouchcancel);
            builder.AddAttribute(
                32,
                "ontouchend",
                this.Ontouchend);
            builder.AddAttribute(
                33,
                "ontouchmove",
                this.Ontouchmove);
            builder.AddAttribute(
                34,
                "ontouchstart",
                this.Ontouchstart);
            builder.AddAttribute(
                35,
                "ontouchenter",
                this.Ontouchenter);
            builder.AddAttribute(
                36,
                "ontouchleave",
                this.Ontouchleave);
            builder.AddAttribute(
                37,
                "oncopy",
                this.Oncopy);
            builder.AddAttribute(
                38,
                "oncut",
                this.Oncut);
            builder.AddAttribute(
                39,
                "onpaste",
                this.Onpaste);
            // The type attribute is added last with sequence 40. Any new attribute needs its own
            // unique sequence number.
            builder.AddAttribute(40, "type", "checkbox");
            builder.CloseElement();
        }

        /// <summary>
        /// This value is used both as the prefix source for generated IDs and to locate the widget
        /// type in the browser. Changing it affects both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.buttons.Switch";

        /// <summary>
        /// Defines the root CSS classes to customize the appearance of the component.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the locale of the component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary> 
        ///  Defines name for the CheckBox component.
        /// </summary> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Specifies the custom text needs to be displayed on the Unchecked (OFF) part of the thumb.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("offLabel")]
        public string OffLabel { get; set; } = "";

        /// <summary>
        /// Specifies the custom text needs to be displayed on the Checked (ON) part of the thumb.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("onLabel")]
        public string OnLabel { get; set; } = "";

        /// <summary> 
        ///  Value of a switch component, will get updated upon switch state changes.
        /// </summary> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";


    }
}
