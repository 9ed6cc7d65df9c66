using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using System.Collections.Concurrent;

namespace Syncfusion.EJ2.RazorComponents.Buttons
{
    /// <summary>
    /// Represents the CheckBox Component which allows the user to toggle a between checked and unchecked states. 
    /// It also supports to switch between the three states - checked/unchecked/indeterminate. 
    /// The indeterminate state represents `partial checked` state and it is useful when the CheckBox has group of dependent check lists. 
    /// Checking the parent will auto check the child CheckBoxes.It can be defined as a group, if any child CheckBox's state is changed to indeterminate/unchecked,
    /// then its parent CheckBox state also will be changed to indeterminate and vice versa.
    /// <br/>
    /// <div class='e-tags-header'>General</div>
    /// <br/>
    /// <example id="base">
    /// <div id='element'/>
    /// <code>
    ///  CheckBox check = new CheckBox({ checked: true, label: 'Married', labelPosition: 'After'});
    /// check.appendTo('#element');
    /// </code>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>Checked state</div>
    /// <br/>
    /// <para>
    /// The Checked state can be defined in `ts` environment by using the `Checked` property with boolean as a value. 
    /// The Checked state will be applied to the CheckBox at initial load.
    /// Otherwise, the Checked state can be applied to the CheckBox dynamically by using methods such as `Native input element change event` and `CheckBox component check event`.
    /// A separate method `isChecked` has been provided to get the current state of CheckBox. 
    /// This method will return CheckBox state as `true` or `false`.
    /// Use `isChecked` method to get the CheckBox state at any time.
    /// <example id="checked">
    /// <div id='checked'>
    /// <input type="checkbox" id="checked"/>
    /// </div>
    /// <code>
    /// CheckBox crt = new CheckBox( { checked: true});
    /// crt.appendTo("#checked");
    /// </code>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>Unchecked state</div>
    /// <br/>
    /// <para>
    /// The Unchecked state can be defined in `ts` environment by using the `Checked` property with `false` as a value. 
    /// The Unchecked state will be applied to the CheckBox at initialLoad. 
    /// Otherwise, the Unchecked state can be applied to the CheckBox dynamically by using methods such as `Native input click event and CheckBox uncheck event`. 
    /// A separate method `isChecked` has been provided to get the current state of CheckBox. 
    /// This method will return CheckBox state as true or false. 
    /// Use `isChecked` method to get the CheckBox state at any time.
    /// <example id="unchecked">
    /// <div id='unchecked'>
    /// <input type="checkbox" id="unchecked"/>
    /// </div>
    /// <code>
    ///     CheckBox unchecked = new CheckBox( { checked: false});
    ///	    unchecked.appendTo("#unchecked");
    /// </code>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>Indeterminate state</div>
    /// <br/>
    /// <para>
    /// The Indeterminate state can be defined in `ts` environment using the `Indeterminate` property with boolean as a value. 
    /// The Indeterminate state will be applied to the CheckBox at initialLoad. 
    /// Otherwise, the Indeterminate state can be applied to the CheckBox dynamically by using the CheckBox `indeterminate` Set Method.
    /// To get the current state of CheckBox, use the CheckBox `indeterminate` Get Method. 
    /// This method will return as `true` or `false`.
    /// </para>
    /// <example id="indeterminate">
    /// <div id='indeterminate'>
    /// <input type="checkbox" id="indeterminate"/>
    /// </div>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>HTML input type as Checkbox</div>
    /// <br/>
    /// <para>
    /// The CheckBox component provides support to define the `native html input` element as `Checkbox`. 
    /// Also it supports to customize the default CheckBox component to a specific one.
    /// </para>
    /// <example id="input">
    /// <div id='input'>
    /// <input type="checkbox" id="input"/>
    /// </div>
    /// <code>
    ///    &lt;input type="checkbox" id="input"/>
    ///    CheckBox input = new CheckBox();
    ///   input.appendTo('#input');
    /// </code>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>Label position</div>
    /// <br/>
    /// <para>
    /// Label position of the CheckBox can be defined by using property called `LabelPosition`. 
    /// The CheckBox label can be positioned before or after. 
    /// By default the label will positions as `After`.
    /// </para>
    /// <example id="label">
    /// <div id='label'>
    /// <input type="checkbox" id="label"/>
    /// </div>
    /// <code>
    /// CheckBox defaulted = new CheckBox( { label: 'Married', checked: true,labelPosition: 'After' });
    /// defaulted.appendTo("#label");
    /// </code>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>Disabled</div>
    /// <br/>
    /// <para>
    /// The CheckBox component provides support to disable the functionality by using the `Disabled` property. 
    /// By default, the `Disabled` property has `false` as its value and the enabled CheckBox will be rendered. 
    /// Setting the value `true` will enable the disabled behavior and render the CheckBox in disable state.
    /// </para>
    /// <example id="disable">
    /// <div id='disable'>
    /// <input type="checkbox" id="disable"/>
    /// </div>
    /// <code>
    /// CheckBox disable = new CheckBox({
    ///    checked: true, disabled: true,label:'Check me'
    /// });
    /// disable.appendTo('#disable');
    /// </code>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>Persistence</div>
    /// <br/>
    /// <para>
    /// CheckBox provides built-in support to persist its CheckBox state when moving the page from one page to another. 
    /// The feature can be enabled by using the property `enablePersistence` by assigning it to true.
    /// Local storage is used to persist the current CheckBox state.
    /// </para>
    /// <example id="enablePersistence">
    /// <div id='enablePersistence'>
    /// <input type="checkbox" id="enablePersistence"/>
    /// </div>
    /// <code>
    /// CheckBox persistence = new CheckBox({enablePersistence: true ,label: 'Check me'});
    /// persistence.appendTo('#enablePersistence');
    /// </code>
    /// </example>
    /// <br/>
    /// <div class='e-tags-header'>Customization</div>
    /// <br/>
    /// <para>
    /// Provides support to customize the CheckBox component by using CSS class. 
    /// Assign the custom CSS class name to the `CssClass` property which helps to customize the CheckBox as per user wish. 
    /// This can be used to customize both CheckBox states such as Checked and Unchecked.
    /// <example id="customization">
    /// <div id='customization'>
    /// <input type="checkbox" id="customization"/>
    /// </div>
    /// <code>
    /// CheckBox customization = new CheckBox({ checked:true,cssClass: 'e-custom',label: 'Check me' });
    /// customization.appendTo('#customization');
    /// </code>
    /// </example>
    /// </para>
    /// <div class='e-tags-header'>Globalization</div>
    /// <br/>
    /// <para>
    /// The CheckBox component supports to customize the `label` using `internationalization` module (`i18n`). You need to inject the `internationalization` library to customize the label on the CheckBox component.
    /// </para>
    /// <example id="globalization">
    /// <div id='globalization'>
    /// <input type="checkbox" id="globalization"/>
    /// </div>
    /// <code>
    /// loadCultureFiles({
    ///     fa: {
    ///        "Check me":"چک من"
    ///     }
    /// });
    /// </code>
    /// </example>
    /// <br/>
    /// </summary>
    public class EjsCheckBox : BaseComponent
    {
        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Determines the CheckBox is in either checked (true) or unchecked (false) state. By default the Checked state is false.
        /// </summary>
        ///
        ///
        /// <value>It contains the boolean value</value>
        ///
        /// 
        /// 
        protected bool _checked = false;

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Sets the CSS classes to the root element of the CheckBox that helps to customize the component styles.
        /// </summary>
        ///
        ///
        /// <value>It contains the string value</value>
        ///
        /// 
        /// 
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	CheckBox creates input element internally. 
        ///	You can also use a normal checkbox input element (&lt;input type="checkbox"/&gt;) in your application. 
        ///	To setup CheckBox component in the form of normal input component, define the ID attribute in your normal input checkbox element. 
        ///	CheckBox component initializes the normal input as CheckBox component. 
        ///	Thus you can get all functionalities of CheckBox through normal input.\n\n
        /// 
        ///	You need to add the &lt;input type="checkbox" id="default"/&gt; HTML code in your html page to initialize the component for the HTML input element. 
        ///	You can get the input element id also and use it for further selection to initialize
        ///             component.\n\n
        /// 
        ///	NOTE: The CheckBox component also initializes the component from the ID attribute of the input element itself without Id property, 
        ///	<para>&lt;input type="checkbox" id="default"/&gt; </para>
        /// </summary>
        ///
        ///
        /// <value>It contains the string value</value>
        ///
        /// 
        /// 
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Allows to set the checked state for the CheckBox component at initial loading. 
        ///	This is used to change the CheckBox state as either checked (true) or unchecked (false). 
        ///	By default, the Checked state is set to false. 
        ///	To get the current state of the CheckBox, use the $(selector).ej2_instances[0].checked, which returns true or false based on its state.
        /// </summary>
        ///
        ///
        /// <value>It contains the boolean value</value>
        ///
        /// 
        /// 


        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked
        {
            get
            {
                return _checked;
            }
            set
            {
                // Runs before the equality check, so the bindable value is recorded on every
                // assignment, including ones that repeat the current value.
                UpdateBindableProperties("checked", value);

                // Only a real change goes on to DataBind and CheckedChanged. When a parent passes
                // back the same value through two-way binding, nothing further happens, so the
                // set-and-notify cycle cannot repeat.
                if (_checked != value)
                {
                    // The field is updated before DataBind and the callback run, so both of them
                    // see the new state.
                    _checked = value;
                    DataBind();
                    // Runs after DataBind. The returned task is not awaited, so this setter
                    // returns before the parent's handler finishes, and any exception from that
                    // handler is not raised here.
                    CheckedChanged.InvokeAsync(value);
                }
            }
        }

        [Parameter] public EventCallback<bool> CheckedChanged { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Enables or disables the input element of the CheckBox component. 
        ///	True, if the CheckBox input element is disabled, otherwise false. By default it is false state.
        /// </summary>
        ///
        ///
        /// <value>It contains the boolean value</value>
        ///
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } = false;

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	If 'enablePersistence' is set to true, the component will persist its current state between page reloads. 
        ///	User can refer below getPersistData method in the built-in Method section for the persisted data. 
        ///	False, if the EnablePersistence is in disabled state. By default EnablePersistence is false.
        /// </summary>
        ///
        ///
        /// <value>It contains the boolean value</value>
        ///
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	CheckBox supports Right to Left text direction. 
        ///	If 'EnableRTL' is set to true, the CheckBox will display with a Right to Left direction.
        /// </summary>
        ///
        ///
        /// <value>It contains the boolean value</value>
        ///
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// <code>
        ///     EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/>
        ///     Indeterminate = "true"<br/>
        /// };<br/><br/>
        /// </code>
        ///	Sets the indeterminate state to CheckBox component. Indeterminate state represents the partial checked state.
        ///	Indeterminate CheckBox renders as Checked (a) with background color. 
        ///	Gets the indeterminate state of the CheckBox component. 
        ///	It will return either true or false based on its state. 
        ///	True, if the Checkbox is in Indeterminate state. By default Indeterminate state is false.
        /// </summary>
        ///
        ///
        /// <value>It contains the boolean value</value>
        ///
        /// 
        /// 
        /// 

        protected bool _indeterminate = false;

        /// <summary>
        /// Indeterminate is a separate flag from Checked. Setting one does not change the other in
        /// this class.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("indeterminate")]
        public bool Indeterminate
        {
            get
            {
                return _indeterminate;
            }
            set
            {
                // Like Checked, the bindable value is recorded before the change check, on every
                // assignment.
                UpdateBindableProperties("indeterminate", value);

                // Only a real change triggers DataBind and IndeterminateChanged. This stops
                // two-way binding from repeating the cycle when the same value comes back.
                if (_indeterminate != value)
                {
                    // The field is assigned first, so DataBind and the callback observe the new
                    // indeterminate state.
                    _indeterminate = value;
                    DataBind();
                    // Not awaited. The setter completes without waiting for the parent's handler.
                    IndeterminateChanged.InvokeAsync(value);
                }
            }
        }

        [Parameter]
        public EventCallback<bool> IndeterminateChanged { get; set; }

        /// <summary>
        /// <code>
        ///     EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Sets the text to the CheckBox label using label property. Additionally, the CheckBox label can be positioned before or after.
        ///	The CheckBox label can be positioned before or after by using the Enum value of LabelPosition property as Before or After.
        ///	By default, the label will be positions as After.
        /// </summary>
        /// 
        /// <value>It contains the Enum value - LabelPosition</value>
        ///
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue(Syncfusion.EJ2.RazorComponents.Buttons.LabelPosition.After)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPosition LabelPosition { get; set; } = LabelPosition.After;

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Specifies a short description to the CheckBox component. 
        ///	Text string that describes the state of the CheckBox.This is typically shown to the right of the CheckBox. 
        ///	CheckBox renders as an unlabeled CheckBox if no Label is specified.
        /// </summary>
        ///
        ///
        /// <value>It contains the string value</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("label")]
        public string Label { get; set; } = "";

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Helps to set the locale name for localizing this CheckBox text.
        /// </summary>
        ///
        ///
        /// <value>It contains the string value</value>
        ///
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Defines the name attribute of the CheckBox input element.
        /// </summary>
        ///
        ///
        /// <value>It contains the string value</value>
        ///
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Defines the value attribute of the CheckBox input element.
        /// </summary>
        ///
        ///
        /// <value>It contains the string value</value>
        ///
        /// 
        /// 

        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("value")]
        public string Value { get; set; } = "";

        /// <summary>
        /// <code>
        ///     EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/>
        /// };<br/><br/>
        /// </code>
        ///	Used to change the Change event as custom. Specify this Change event used when you want to specify different event instead of Change.
        /// </summary>
        ///
        ///
        /// <value>It contains the change event handler</value>
        ///
        /// <remarks>
        /// <para>
        /// This Event Callback callback is triggered when we change the state of the CheckBox . Once it is done , the application will provide the necessary response.
        /// <br/><br/>
        /// Trigger when Check event fires.
        /// </para>
        /// </remarks> 
        /// 
        /// 
        /// 

        [Parameter, JsonIgnore]
        public Action<ChangeEventArgs> Change
        {
            // The "as" cast yields null when no handler is registered or when the stored delegate
            // has a different type.
            get { return GetEvent("change") as Action<ChangeEventArgs>; }
            // Registers the handler under the key "change", together with _InvokeChange as the
            // entry point that turns the raw argument into a typed call.
            set { SetEvent("change", value, _InvokeChange); }
        }

        /// <summary>
        /// Expects arg to be a JSON string that deserializes into ChangeEventArgs, and expects a
        /// handler to be registered under "change". A non-string arg becomes null through "as
        /// string" before deserialization.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<ChangeEventArgs>)(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
        }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     //Bind the attributes<br/><br/>
        /// };<br/><br/>
        /// </code>
        ///	Used to change the Created event as custom. Specify this Created event used when you want to specify different event instead of Created.
        /// </summary>
        ///
        ///
        /// <value>It contains the created event handler</value>
        ///
        /// <remarks>
        /// <para>
        /// This Event Callback callback is triggered before do any further actions when we initialize the CheckBox. Once it is done, the application will provide the necessary response for other major use cases.
        /// <br/><br/>
        /// Trigger when initial rendering of CheckBox gets completed.
        /// </para>
        /// </remarks> 
        /// 
        /// 
        /// 

        [Parameter, JsonIgnore]
        public Action<object> Created
        {
            // Returns null when nothing, or a delegate of another type, is stored under "created".
            get { return GetEvent("created") as Action<object>; }
            // Stores the handler under "created", with _InvokeCreated as its dispatcher.
            set { SetEvent("created", value, _InvokeCreated); }
        }

        /// <summary>
        /// Passes arg to the handler unchanged, with no deserialization, unlike _InvokeChange. Like
        /// _InvokeChange, it expects a handler to be registered under "created".
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onchange = "OnchangeMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onchange method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Oninput = "Oninput Method"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Oninput method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onblur = "Onblur Method"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onblur method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onfocus = "Onfocus Method"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onfocus method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onfocusout = "OnfocusoutMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onfocusout method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onfocusin = "OnfocusinMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onfocusin method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onclick = "OnclickMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onclick method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onmousemove = "OnmousemoveMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onmousemove method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onmouseover = "OnmouseoverMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onmouseover method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onmouseout = "OnmouseoutMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onmouseout method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onmousedown = "OnmousedownMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onmousedown method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onmouseup = "OnmouseupMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onmouseup method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondblclick = "OndblclickMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondblclick method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onkeydown = "OnkeydownMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onkeydown method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onkeyup = "OnkeyupMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onkeyup method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onkeypress = "OnkeypressMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onkeypress method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onselect = "OnselectMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onselect method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onsubmit = "OnsubmitMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onsubmit method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Oninvalid = "OninvalidMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Oninvalid method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onreset = "OnresetMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onreset method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onselectstart = "OnselectstartMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onselectstart method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onselectionchange = "OnselectionchangeMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onselectionchange method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondrag = "OndragMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondrag method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondragend = "OndragendMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondragend method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondragenter = "OndragenterMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondragenter method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondragleave = "OndragleaveMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondragleave method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondragover = "OndragoverMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondragover method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondragstart = "OndragstartMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondragstart method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ondrop = "OndropMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ondrop method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ontouchcancel = "OntouchcancelMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ontouchcancel method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ontouchend = "OntouchendMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ontouchend method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ontouchmove = "OntouchmoveMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ontouchmove method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ontouchstart = "OntouchstartMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ontouchstart method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ontouchenter = "OntouchenterMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ontouchenter method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Ontouchleave = "OntouchleaveMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Ontouchleave method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Oncopy = "OncopyMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Oncopy method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Oncut = "OncutMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Oncut method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

        /// <summary>
        /// <code>
        /// EjsCheckBox ej = new EjsCheckBox(JSRuntime){
        ///     Onpaste = "OnpasteMethod"<br/>
        /// };<br/><br/>
        /// </code>
        /// </summary>
        ///
        ///
        /// <value>Returns the Onpaste method</value>
        ///
        /// 
        /// 
        /// 

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// The second segment of this value ("buttons") is also the prefix of generated IDs in
        /// OnInit.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.buttons.CheckBox";

        /// <summary>
        /// Gives the rendered input an id before the first render, because BuildRenderTree writes
        /// ID straight into the "id" attribute.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only a null ID is replaced. An empty string supplied by the host is kept as it is.
            if (ID == null)
            {
                // Builds a fallback ID from the second dot-separated segment of NameSpace plus a
                // random file name with its dot removed. With "ejs.buttons.CheckBox" and a random
                // name such as "abcdefgh.xyz", the ID becomes "buttonsabcdefghxyz". NameSpace must
                // keep at least two segments, or indexing [1] throws IndexOutOfRangeException.
                var unique_ids = NameSpace.Split(new char[] { '.' })[1] + Path.GetRandomFileName().Replace(".", "");
                ID = unique_ids;
            }
        }

        /// <summary>
        /// Renders a single checkbox input. Every native event is wired to the matching
        /// EventCallback parameter. The sequence numbers 0 to 40 are fixed literals, which Blazor's
        /// diffing relies on, so keep each one constant and in ascending order when adding or
        /// removing attributes.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This input is the only element rendered. Its id is ID, so ID must be set before this
            // runs, which OnInit ensures.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", ID);
            // Passing "this" as the receiver makes Blazor treat the component as the event target.
            // Unset parameters are default EventCallback values, so the attribute is still added.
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
            // "type" is added last, after all the handlers. Its sequence number 40 must stay above
            // all the event attribute numbers.
            builder.AddAttribute(40, "type", "checkbox");
            builder.CloseElement();
        }
    }
}
