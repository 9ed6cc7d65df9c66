#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.InPlaceEditor
{ 
    /// <summary>
    /// The InPlaceEditor control allows user to edit the value by entering, in the control in place itself.
    /// By default it will be displayed as a simple text, clicking the text makes it as editable.
    /// </summary>
    /// <example>
    /// Here we have 2 samples that show you the InPlaceEditor control rendering and its appearance based on the input.
    /// <para>In the first example, we just defined the <see cref="Name">entity name</see>, <see cref="EmptyText">emptyText</see>, <see cref="Value">default value</see> and <see cref="Type">input type</see>.</para>
    /// <code lang="cshtml">
    /// &lt;EjsInPlaceEditor Name="Name" EmptyText="Empty" Value="@Value" Type="InputType.Text"&gt;
    /// &lt;/EjsInPlaceEditor&gt;
    /// @@code {
    /// public object Value = text;
    /// public string text { get; set;} = "InPlaceEditor with Simple Text";
    /// }
    /// </code>
    /// <para>In another example, we defined the <see cref="Name">entity name</see>, <see cref="EmptyText">emptyText</see>, <see cref="Value">default value</see> and <see cref="Type">input type</see> as <see cref="InputType.Tooltip"/>. It will be displayed as a popup for editing</para>
    /// <code lang="cshtml">
    /// &lt;EjsInPlaceEditor Name="Name" EmptyText="Empty" Value="@Value" Type="InputType.Tooltip"&gt;
    /// &lt;/EjsInPlaceEditor&gt;
    /// @@code {
    /// public object Value = text;
    /// public string text { get; set;} = "InPlaceEditor with Tooltip";
    /// }
    /// </code>
    /// </example>
    public class EjsInPlaceEditor: BaseComponent
    {
        /// <summary>
        /// Renders an empty div whose id the browser script looks up. Child components such as
        /// popup settings receive this instance through the "CompParent" cascading value.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Only mouse and keyboard handlers are attached to the host div. Everything else the
            // editor does is drawn by the browser script inside it.
            builder.OpenElement(0, "div");
            // ID must be set before the first render, because the interop calls below find the
            // element by this same value. OnInit fills it in when the caller leaves it null.
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(2, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousedown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(3, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseup));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(4, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseover));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(5, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmousemove));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(6, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, this.Onmouseout));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(7, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeydown));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(8, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeypress));
            builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(9, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, this.Onkeyup));
            builder.CloseElement();
            builder.AddMarkupContent(10, "\r\n\r\n\r\n    ");
            // The cascade name "CompParent" has to match the CascadingParameter name in
            // InPlaceEditorPopupSettings. If the two differ, the child's Parent stays null and its
            // OnInit throws.
            __Blazor.Syncfusion.EJ2.RazorComponents.InPlaceEditor.EjsInPlaceEditor.TypeInference.CreateCascadingValue_0(builder, 11, 12, this, 13, "CompParent"
            , 14, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(15, "\r\n        ");
                // Child content is rendered outside the host div, so settings children sit beside
                // the scripted element rather than inside it.
                builder2.AddContent(16, ChildContent);
                builder2.AddMarkupContent(17, "\r\n    ");
            }
            ));
        }
        /// <summary>
        /// Left null by default. OnInit then generates a random ID for the element.
        /// </summary>
        [Parameter]public override string ID{ get; set; }       
        [Parameter]public RenderFragment ChildContent{ get; set; }
        /// <summary>
        /// Accepts and handles any JSON serializable data sent as an `adaptorOptions` property on the options hash passed whenever constructing an adaptor.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(AdaptorType.UrlAdaptor)]
        [Newtonsoft.Json.JsonPropertyAttribute("adaptor"), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public AdaptorType Adaptor { get; set; }
        /// <summary>
        /// Used to customize the cancel button of the in-place editor.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("cancelButton")] 
        public object CancelButton { get; set; }
        /// <summary>
        /// Enables or disables the in-place editor component.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("disabled")] 
        public bool Disabled { get; set; }
        /// <summary>
        /// 
        /// You can define the in-place editor editable state based on the editableType as click, dblclick or auto.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(EditableType.Click)]
        [Newtonsoft.Json.JsonPropertyAttribute("editableOn")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public EditableType EditableOn { get; set; }
        /// <summary>
        /// 
        /// Displays an input element in the editable based on the enabled property 
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableEditMode")] 
        public bool EnableEditMode { get; set; }
        /// <summary>
        /// 
        /// Sets the edited(keyed) value to be persisted over the postback. So the persisted value can be bound with a EF's model value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enablePersistence")] 
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// 
        /// Enables the Right to Left alignment of an in-place editor control.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableRtl")] 
        public bool EnableRtl { get; set; }
        /// <summary>
        /// 
        /// Acts like datasource for inplace editor control. We can map either the local data or remote data to the control.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("model")] 
        public object Model { get; set; }
        /// <summary>
        /// 
        /// Helps to customize the popup properties of in-place editor.
        /// <para>Type: <see cref="InPlaceEditorPopupSettings"/></para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("popupSettings")] 
        public object PopupSettings { get; set; }
        /// <summary>
        /// Used to customize the save button of the in-place editor.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("saveButton")] 
        public object SaveButton { get; set; }
        /// <summary>
        /// 
        /// Handles the validation for in-place editor.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("validationRules")] 
        public object ValidationRules { get; set; }
        /// <summary>
        /// 
        /// Defines in-place editor value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("value")] 
        public object Value { get { return _value; } set { UpdateBindableProperties("value", value); if (!object.Equals(_value, value)) { _value = value; StateChanged(); ValueChanged.InvokeAsync(value); } } }
        protected object _value;
        [Parameter] public EventCallback<object> ValueChanged { get; set; }
        /// <summary>
        /// 
        /// Triggers before data is sent to the server for adaptor processing.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionBeginEventArgs> ActionBegin
        {
            // The handler is held in the base event store under the script-side event name. The
            // getter returns null when nothing was registered under that name.
            get { return GetEvent("actionBegin") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionBeginEventArgs>; }
            // Registers the user's handler together with a wrapper that the browser event is
            // routed to. The key "actionBegin" must match the script event name exactly.
            set { SetEvent("actionBegin", value, new Action<object>(_InvokeActionBegin)); }
        }
        /// <summary>
        /// The argument arrives as a JSON string. If it is not a string, `as` yields null, and the
        /// deserializer is then handed null.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {            
            (GetEvent("actionBegin") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionBeginEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionBeginEventArgs>((arg as string)));
        }


        /// <summary>
        /// 
        /// Triggers when the server fails to process the request sent for updating data source.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs> ActionFailure
        {
            // The failure and success events share the ActionEventArgs payload type.
            get { return GetEvent("actionFailure") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs>; }
            set { SetEvent("actionFailure", value, new Action<object>(_InvokeActionFailure)); }
        }
        /// <summary>
        /// Deserializes the JSON string from the script into ActionEventArgs before calling the
        /// stored handler.
        /// </summary>
        protected void _InvokeActionFailure(object arg)
        {            
            (GetEvent("actionFailure") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs>((arg as string)));
        }


        /// <summary>
        /// 
        /// Triggers when the server is successful in processing the request sent for updating data source.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs> ActionSuccess
        {
            // Stored under "actionSuccess", separately from "actionFailure", even though both
            // carry the same argument type.
            get { return GetEvent("actionSuccess") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs>; }
            set { SetEvent("actionSuccess", value, new Action<object>(_InvokeActionSuccess)); }
        }
        /// <summary>
        /// Same pattern as the failure wrapper: the JSON payload is deserialized into
        /// ActionEventArgs and then passed on.
        /// </summary>
        protected void _InvokeActionSuccess(object arg)
        {            
            (GetEvent("actionSuccess") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ActionEventArgs>((arg as string)));
        }


        /// <summary>
        /// 
        /// Triggers after the component rendering completes.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> Created
        {
            // Typed as Action<object>, so no deserialization happens for this event.
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, new Action<object>(_InvokeCreated)); }
        }
        /// <summary>
        /// The raw argument is passed through unchanged, with no JSON parsing.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {            
            (GetEvent("created") as Action<object>).Invoke((object)(arg));
        }


        /// <summary>
        /// 
        /// Triggers when the component is destroyed.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> Destroyed
        {
            // Like Created, this carries an untyped argument.
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", value, new Action<object>(_InvokeDestroyed)); }
        }
        /// <summary>
        /// Passes the raw argument straight to the stored handler.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {            
            (GetEvent("destroyed") as Action<object>).Invoke((object)(arg));
        }


        /// <summary>
        /// 
        /// Triggers before performing automatic validation for the in-place editor component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ValidateEventArgs> Validating
        {
            // The "validating" key ties this property to the script's validation event.
            get { return GetEvent("validating") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ValidateEventArgs>; }
            set { SetEvent("validating", value, new Action<object>(_InvokeValidating)); }
        }
        /// <summary>
        /// Deserializes the JSON payload into ValidateEventArgs before invoking the stored handler.
        /// </summary>
        protected void _InvokeValidating(object arg)
        {            
            (GetEvent("validating") as Action<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ValidateEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<Syncfusion.EJ2.RazorComponents.InPlaceEditor.ValidateEventArgs>((arg as string)));
        }


        /// <summary>
        /// Call this method to value of inplace editor.
        /// </summary>
        /// <param name="val">Defined typed editor value, the value is required that will be used to set value, if we want set value to editor. </param>
        public void ExtendModelValue(object val)
        {
            // Sends val as the only element of the argument array. The element is targeted by ID,
            // and a reference to this instance is passed so the script can call back.
            Syncfusion.EJ2.EJSIntrop.Invoke<object>(jsRuntime, ID, "extendModelValue", new object[]{val}, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Call this method to save the data and exit from editor.
        /// </summary>
        public void Save()
        {
            // Passes null as the argument list because the script method takes no parameters.
            Syncfusion.EJ2.EJSIntrop.Invoke<object>(jsRuntime, ID, "save", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Call this method to value of inplace editor.
        /// </summary>
        public void SetValue()
        {
            // Takes no argument, so the script acts on whatever value it already holds.
            Syncfusion.EJ2.EJSIntrop.Invoke<object>(jsRuntime, ID, "setValue", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Call this method to process the validation based on the validation rules, when the editor content is changed.
        /// </summary>
        public void Validate()
        {
            // Runs the script-side validation against the current editor content. No arguments are
            // sent.
            Syncfusion.EJ2.EJSIntrop.Invoke<object>(jsRuntime, ID, "validate", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// The Onmousedown through Onkeyup callbacks are wired to the host div in BuildRenderTree.
        /// </summary>
        [Parameter]public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }       
        [Parameter]public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }       
        [Parameter]public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }       
        [Parameter]public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }       
        [Parameter]public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }       
        [Parameter]public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }       
        [Parameter]public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }       
        [Parameter]public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }       

        /// <summary>
        /// Gives the component a unique element ID when none was supplied, so several editors can
        /// share one page.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only null triggers generation. An empty string is kept as it stands.
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace and appends a random file
                // name with its dot removed. With the default NameSpace this gives "inplaceeditor"
                // plus the random characters. NameSpace must contain at least one dot, or the [1]
                // index throws.
                string name = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                ID=name;
            }
        }
        /// <summary>
        /// The dotted path the interop layer uses to locate the script component. OnInit also
        /// relies on its second segment.
        /// </summary>
        protected override string NameSpace { get; set; }= "ejs.inplaceeditor.InPlaceEditor";

        /// <summary>
        /// Save the editing values and closes the editable state when edit controls loss its focus.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(ActionBlur.Submit)]
        [Newtonsoft.Json.JsonPropertyAttribute("actionOnBlur")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public ActionBlur ActionOnBlur { get; set; } = ActionBlur.Submit;
        /// <summary>
        /// Adds the CSS classes to inplace editor.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("cssClass")] 
        public string CssClass { get; set; } = "";
        /// <summary>
        /// 
        /// Shows the text to the users, when actual data has no value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("Empty")]
        [Newtonsoft.Json.JsonPropertyAttribute("emptyText")] 
        public string EmptyText { get; set; } = "Empty";
        /// <summary>
        /// Sent as "locale". The default empty string is serialized as is.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("locale")] 
        public string Locale { get; set; } = "";
        /// <summary>
        /// 
        /// You can define the in-place editor editable state based on the editableType as Inline, Popup or Auto.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(RenderMode.Popup)]
        [Newtonsoft.Json.JsonPropertyAttribute("mode")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public RenderMode Mode { get; set; } = RenderMode.Popup;
        /// <summary>
        /// 
        /// Name of the Inplace editor which maps your model object.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("name")] 
        public string Name { get; set; } = "";
        /// <summary>
        /// 
        /// Sets the primary key name of the editor.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("primaryKey")] 
        public string PrimaryKey { get; set; } = "";
        /// <summary>
        /// Shows or hide the save and cancel buttons in action container.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showButtons")] 
        public bool ShowButtons { get; set; } = true;
        /// <summary>
        /// Save the editing values and closes the editable state when press enter.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("submitOnEnter")] 
        public bool SubmitOnEnter { get; set; } = true;
        /// <summary>
        /// 
        /// Allows to customize the content of the inplace editer.
        /// <para>Type: <see cref="string"/></para>
        /// <para>Default: </para> <code lang="cshtml"> string Value = "" </code>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("template")] 
        public string Template { get; set; } = "";
        /// <summary>
        /// 
        /// You can define the in-place editor input value type as Input, Textarea or Blockquote.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(InputType.Text)]
        [Newtonsoft.Json.JsonPropertyAttribute("type")] [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
        public InputType Type { get; set; } = InputType.Text;
        /// <summary>
        /// 
        /// Save data in datasource using UrlAdpater and WebApiAdpator. url property also perform same operation as adpator value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("url")] 
        public string Url { get; set; } = "";
    }
}

#pragma warning restore 1591
