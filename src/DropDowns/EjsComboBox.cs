using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents.Inputs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    public partial class EjsComboBox : BaseComponent
    {
        /// <summary>
        /// Renders one input element that carries the component ID and forwards every listed DOM
        /// event to a matching parameter callback, then wraps ChildContent in a cascading value
        /// named "CompParent" that holds this instance, so nested child components can reach their
        /// parent combo box.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 44 must stay fixed constants in source order; the render tree
            // diff matches frames by them, so reusing or reordering numbers would make updates
            // patch the wrong attributes.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", ID);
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
            // The input is closed before the child content, so nested components are rendered as
            // siblings of the input, not inside it.
            builder.CloseElement();
            builder.AddMarkupContent(37, "\r\n\r\n\r\n    ");
            // The cascading value supplies this instance under the name "CompParent"; children
            // that look up their parent by that name depend on the string staying the same.
            __Blazor.Syncfusion.EJ2.RazorComponents.DropDowns.EjsComboBox.TypeInference.CreateCascadingValue_0(builder, 38, 39, this, 40, "CompParent", 41, (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(42, "\r\n        ");
                builder2.AddContent(43, ChildContent);
                builder2.AddMarkupContent(44, "\r\n    ");
            }));
        }

        #region DefaultMethods

        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        public override string ID { get; set; }

        /// <public>
        /// true
        /// </public>
        /// <nosignature>
        /// true
        /// </nosignature>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }

        #endregion
        #region Component Properties
        /// <summary>
        /// Allows filtering action for List Items with all cased characters.
        /// By default, filtering action takes place for the starting characters set case.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        /// <summary>
        /// Defines whether to autofill the text in the textbox with matched item 
        /// in list items while typing.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }

        /// <summary>
        /// Specifies the CSS class name that can be appended with root element of the ComboBox.
        /// One or more custom CSS classes can be added to a ComboBox.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the data source for the ComboBox.
        /// It can be an array of JavaScript objects, or an instance of Syncfusion.EJ2.DataManager.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { get; set; }

        /// <summary>
        /// Allows the ComboBox component state to be persisted.
        /// The state includes items data, selected values, highlighted items and so on.
        /// On revisit, the component will retain the state and load on next visit.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the ComboBox will display from right to left.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Used to map the columns of the ComboBox. It accepts value type of Object.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public object Fields { get; set; }

        /// <summary>
        /// Sets the property value of float label which floats above the corresponding ComboBox when the value of the component is changed.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>FloatLabelType</aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }

        /// <summary>
        /// Specifies the design of footer item in list items popup. 
        /// The design support both string and HTML element(s) 
        /// and also used token(${tokenKey}) for access list item properties.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }

        /// <summary>
        /// Defines the group template that renders the customized group element in the ComboBox list items.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }

        /// <summary>
        /// The design of header item in list items popup.
        /// The design support both string and HTML element(s) 
        /// used token(${tokenKey}) for access list item properties.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        /// <summary>
        /// Adds one or more attributes to the component.
        /// For underlying input element, the property used to add form attributes which 
        /// has to be submitted along with the input. Misc attributes which are to be 
        /// added to the root element of a component should be added as k/v pair.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>
        /// Ignores the diacritics to ease the filtering and searching actions.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// Template option to customize suggestion list items in the popup.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate { get; set; }

        /// <summary>
        /// Sets the hint(placeholder) for the ComboBox.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }

        /// <summary>
        /// Used to filter the data from given data source by using the query.
        /// It accepts value type of Instance, and it is optional.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        [JsonConverter(typeof(QueryTypeConverter))]
        public string Query { get; set; }

        /// <summary>
        /// Specifies the ComboBox to readonly state.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <nosignature>
        /// true
        /// </nosignature>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>
        /// Sorts the data source either in `Ascending` or `Descending` order.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder { get; set; }

        /// <summary>
        /// Specifies the text to be displayed in the ComboBox when the value is not specified.
        /// If both value and text of ComboBox are not specified, text will be displayed from the first item from the list.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Backing field for Value; the setter compares against it before doing anything, so
        /// writing this field directly skips the widget rebind and the ValueChanged notification.
        /// </summary>
        protected object _value;
        /// <summary>
        /// Specifies a value to the ComboBox component.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get { return _value; }set { UpdateBindableProperties("value", value); if (!object.Equals(_value, value)) { _value = value; DataBind(); ValueChanged.InvokeAsync(value); } } }

        /// <public>
        /// true
        /// </public>
        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<object> ValueChanged { get; set; }
        #endregion
        #region Component Methods

        /// <summary>
        /// Defines the event method that called before the request is starting to the remote server and popup element shown in the ComboBox popup element.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> ActionBegin
        {
            // Event handlers are not held in fields; GetEvent and SetEvent keep them by the
            // widget's event name, so the string here must match the name used in the setter and
            // in the invoke method.
            get
            {
                return GetEvent("actionBegin") as Action<object>;
            }
            set
            {
                // SetEvent takes the handler together with _InvokeActionBegin, which is the method
                // that will be called with the raw argument when the widget raises "actionBegin".
                SetEvent("actionBegin", value, _InvokeActionBegin);
            }
        }
        /// <summary>
        /// The raw argument is passed through unchanged. If no handler is registered, the cast
        /// gives null and the call throws.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called after the result header and list items rendering completed in the ComboBox popup element. 
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> ActionComplete
        {
            get
            {
                return GetEvent("actionComplete") as Action<object>;
            }
            set
            {
                SetEvent("actionComplete", value, _InvokeActionComplete);
            }
        }
        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called when the request was link to server has some errors.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> ActionFailure
        {
            get
            {
                return GetEvent("actionFailure") as Action<object>;
            }
            set
            {
                SetEvent("actionFailure", value, _InvokeActionFailure);
            }
        }
        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called before the result popup opens in ComboBox.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> BeforeOpen
        {
            get
            {
                return GetEvent("beforeOpen") as Action<object>;
            }
            set
            {
                SetEvent("beforeOpen", value, _InvokeBeforeOpen);
            }
        }
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called when focus moved out from the ComboBox (on focusout).
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> Blur
        {
            get
            {
                return GetEvent("blur") as Action<object>;
            }
            set
            {
                SetEvent("blur", value, _InvokeBlur);
            }
        }
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called when the ComboBox value and text are changed properly.
        /// The script that executed in this event will triggered even value 
        /// are properly set or selected by users, so changes the 
        /// script inside this event only when the value are selected properly.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> Change
        {
            get
            {
                return GetEvent("change") as Action<object>;
            }
            set
            {
                SetEvent("change", value, _InvokeChange);
            }
        }
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called after the result popup closed in ComboBox.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<PopupEventArgs></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Close
        {
            get
            {
                return GetEvent("close") as Action<PopupEventArgs>;
            }
            set
            {
                SetEvent("close", value, _InvokeClose);
            }
        }
        /// <summary>
        /// The widget argument arrives as a JSON string and is turned into PopupEventArgs before
        /// the handler runs. If the argument is not a string, "as" yields null and the handler
        /// receives a null event.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<PopupEventArgs>)(Newtonsoft.Json.JsonConvert.DeserializeObject<PopupEventArgs>(arg as string));
        }

        /// <summary>
        /// Defines the event method that called after the component is rendered in the target element.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object>;
            }
            set
            {
                SetEvent("created", value, _InvokeCreated);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method(custom logic) that helps to add new value to the data source when the value is not present in the data source. 
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<CustomValueSpecifierEventArgs></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<CustomValueSpecifierEventArgs> CustomValueSpecifier
        {
            get
            {
                return GetEvent("customValueSpecifier") as Action<CustomValueSpecifierEventArgs>;
            }
            set
            {
                SetEvent("customValueSpecifier", value, _InvokeCustomValueSpecifier);
            }
        }
        /// <summary>
        /// The argument is deserialized from a JSON string into CustomValueSpecifierEventArgs. The
        /// handler gets a separate object, so changes it makes to that object are not written back
        /// here.
        /// </summary>
        protected void _InvokeCustomValueSpecifier(object arg)
        {
            (GetEvent("customValueSpecifier") as Action<CustomValueSpecifierEventArgs>)(Newtonsoft.Json.JsonConvert.DeserializeObject<CustomValueSpecifierEventArgs>(arg as string));
        }

        /// <summary>
        /// Defines the event method that called after data is assigned to the ComboBox suggestion items. 
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> DataBound
        {
            get
            {
                return GetEvent("dataBound") as Action<object>;
            }
            set
            {
                SetEvent("dataBound", value, _InvokeDataBound);
            }
        }
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called when the component is destroyed.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<object>;
            }
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed);
            }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called when before the filtering action is executing.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<FilteringEventArgs></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<FilteringEventArgs> Filtering
        {
            get
            {
                return GetEvent("filtering") as Action<FilteringEventArgs>;
            }
            set
            {
                SetEvent("filtering", value, _InvokeFiltering);
            }
        }
        /// <summary>
        /// The argument is read as a JSON string into FilteringEventArgs, so only the fields that
        /// class declares reach the handler.
        /// </summary>
        protected void _InvokeFiltering(object arg)
        {
            (GetEvent("filtering") as Action<FilteringEventArgs>)(Newtonsoft.Json.JsonConvert.DeserializeObject<FilteringEventArgs>(arg as string));
        }

        /// <summary>
        /// Defines the event method that called when focus moved to the ComboBox (on focusin).
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<object></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<object> Focus
        {
            get
            {
                return GetEvent("focus") as Action<object>;
            }
            set
            {
                SetEvent("focus", value, _InvokeFocus);
            }
        }
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as Action<object>)(arg);
        }

        /// <summary>
        /// Defines the event method that called after the result popup opened in ComboBox.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<PopupEventArgs></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Open
        {
            get
            {
                return GetEvent("open") as Action<PopupEventArgs>;
            }
            set
            {
                SetEvent("open", value, _InvokeOpen);
            }
        }
        /// <summary>
        /// Deserialized like Close, from a JSON string into PopupEventArgs before the handler is
        /// called.
        /// </summary>
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<PopupEventArgs>)(Newtonsoft.Json.JsonConvert.DeserializeObject<PopupEventArgs>(arg as string));
        }

        /// <summary>
        /// Defines the event method that called when the ComboBox list item is highlighted or selected.
        /// </summary>
        /// <public>
        /// true
        /// </public>
        /// <aspType>System.Action<SelectEventArgs></aspType>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> Select
        {
            get
            {
                return GetEvent("select") as Action<SelectEventArgs>;
            }
            set
            {
                SetEvent("select", value, _InvokeSelect);
            }
        }
        /// <summary>
        /// The argument is deserialized from a JSON string into SelectEventArgs, in the same way as
        /// Close, Open and Filtering.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as Action<SelectEventArgs>)(Newtonsoft.Json.JsonConvert.DeserializeObject<SelectEventArgs>(arg as string));
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Used to add new item to ComboBox popup list.
        /// </summary>
        /// <param name="items">- Add new items such as string, number or an array of JSON objects.</param>
        /// <param name="itemIndex">- Index specifies where to place newly added items in the popup list.  If not, it will be appended at last.</param>
        /// <returns> void </returns>
        public void AddItem(object items, double? itemIndex = null)
        {
            // Arguments are sent in the order the script method expects: items first, then the
            // index. A null itemIndex is still sent as a second argument.
            object[] args = new object[] { items, itemIndex };
            // Calls into the browser widget found by ID. A new DotNetObjectRef to this instance is
            // created on each call, so the script side can call back into .NET. The result is not
            // read, so this method returns before the widget finishes.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addItem", args, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Used to set focus to ComboBox component. 
        /// It triggers the focusIn event and after focusIn, you can type in the input in this case.
        /// </summary>
        /// <returns> void </returns>
        public void FocusIn()
        {
            // Passes null arguments because the script method takes no parameters.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Used to remove focus from the ComboBox, if the ComboBox already in focused state. 
        /// It triggers the focusOut event.
        /// </summary>
        /// <returns> void </returns>
        public void FocusOut()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To get data, which is binded with the specified value.
        /// </summary>
        /// <param name="value">- Returns the data from which binded with specified value.</param>
        /// <returns> the data from the widget </returns>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value)
        {
            object[] args = new object[] { value };
            // The lookup runs in the browser and its result comes back to the caller.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataByValue", args, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Defines the event method that called to check properties values present in listitems and return the property data present in ListItems. 
        /// </summary>
        /// <returns> the list items from the widget </returns>
        public async System.Threading.Tasks.Task<object> GetItems()
        {
            // Runs on the script side; as with GetDataByValue, its result is returned to .NET.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getItems", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To hide the popup list, if it is in open state.
        /// </summary>
        /// <returns> void </returns>
        public void HidePopup()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hidePopup", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To hide the spinner loader.
        /// </summary>
        /// <returns> void </returns>
        public void HideSpinner()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To open the popup, if it is in a closed state.
        /// </summary>
        /// <returns> void </returns>
        public void ShowPopup()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showPopup", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// To show the spinner loader.
        /// </summary>
        /// <returns> void </returns>
        public void ShowSpinner()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, new DotNetObjectRef(this));
        }

        #endregion
        #region Element Events

        /// <summary>
        /// Bound to the input's onchange attribute in BuildRenderTree; if no callback is set, the
        /// empty EventCallback does nothing.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<System.EventArgs> Onselect { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<System.EventArgs> Onsubmit { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<System.EventArgs> Oninvalid { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<System.EventArgs> Onreset { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<System.EventArgs> Onselectstart { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<System.EventArgs> Onselectionchange { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }

        #endregion

        protected override void OnInitialized()
        {
            // The ID must exist before the first render, because BuildRenderTree writes it onto
            // the input element and every script call uses it to find the widget. A
            // caller-supplied ID is kept as it stands.
            if (ID == null)
            {
                // A generated ID is the second dot-separated segment of NameSpace plus a random
                // file name with its dot removed; with the default NameSpace
                // "ejs.dropdowns.ComboBox" this gives "dropdowns" followed by random letters and
                // digits. A NameSpace without a dot would make index 1 out of range here.
                string generatedId = NameSpace.Split(new char[] { '.' })[1] + Path.GetRandomFileName().Replace(".", "");
                ID = generatedId;
            }
        }

        /// <summary>
        /// Names the browser-side widget that each script call targets, and also supplies the
        /// prefix for a generated ID in OnInit, so changing it changes both.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.ComboBox";
    }
}
