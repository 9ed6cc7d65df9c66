using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents.Inputs;


namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Represents DropDownList component that lets the user view entries from the data source.
    /// </summary>
    public class EjsDropDownList : BaseComponent
    {
        
        /// <summary>
        /// This method is used for generating the html view for the component.
        /// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
		// The sequence numbers in this method are fixed constants that Blazor uses to diff
		// renders. Keep them unique and stable; don't compute them or reorder them between
		// renders.
		builder.OpenElement(0, "input");
 // The browser script finds the element through this id, so it must be set before the first
 // render. OnInit guarantees that.
 builder.AddAttribute(1, "id", ID);
 // Each DOM event is forwarded to the matching EventCallback parameter. A parameter the parent
 // never set is an empty callback, so the event does nothing on the .NET side.
 builder.AddAttribute(2, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIChangeEventArgs>(this, Onchange));
builder.AddAttribute(3, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIChangeEventArgs>(this, Oninput));
builder.AddAttribute(4, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, Onblur));
builder.AddAttribute(5, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocus));
builder.AddAttribute(6, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusout));
builder.AddAttribute(7, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusin));
builder.AddAttribute(8, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, Onclick));
builder.AddAttribute(9, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousemove));
builder.AddAttribute(10, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseover));
builder.AddAttribute(11, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseout));
builder.AddAttribute(12, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousedown));
builder.AddAttribute(13, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseup));
builder.AddAttribute(14, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIMouseEventArgs>(this, Ondblclick));
builder.AddAttribute(15, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeydown));
builder.AddAttribute(16, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeyup));
builder.AddAttribute(17, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeypress));
builder.AddAttribute(18, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, Onselect));
builder.AddAttribute(19, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, Onsubmit));
builder.AddAttribute(20, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, Oninvalid));
builder.AddAttribute(21, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, Onreset));
builder.AddAttribute(22, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, Onselectstart));
builder.AddAttribute(23, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIEventArgs>(this, Onselectionchange));
builder.AddAttribute(24, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrag));
builder.AddAttribute(25, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragend));
builder.AddAttribute(26, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragenter));
builder.AddAttribute(27, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragleave));
builder.AddAttribute(28, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragover));
builder.AddAttribute(29, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragstart));
builder.AddAttribute(30, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrop));
builder.AddAttribute(31, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchcancel));
builder.AddAttribute(32, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchend));
builder.AddAttribute(33, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchmove));
builder.AddAttribute(34, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchstart));
builder.AddAttribute(35, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchenter));
builder.AddAttribute(36, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchleave));

// The input is closed before the cascading value is added, so child content is rendered as a
// sibling of the input, not inside it.
builder.CloseElement();
// This adds whitespace only. It keeps the output matching the markup layout.
builder.AddMarkupContent(37, "\r\n\r\n\r\n    ");
// This cascades this component to its children under the name "CompParent", so nested child
// components can reach the dropdown instance.
__Blazor.Syncfusion.EJ2.RazorComponents.DropDowns.EjsDropDownList.TypeInference.CreateCascadingValue_0(builder, 38, 39, this, 40, "CompParent", 41, (RenderTreeBuilder builder2) => {
builder2.AddMarkupContent(42, "\r\n        ");
// ChildContent may be null. AddContent then renders nothing.
builder2.AddContent(43, ChildContent);
builder2.AddMarkupContent(44, "\r\n    ");
}
);
}
        
        /// <summary>
        /// Specifies the content rendered inside the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; } 


        /// <summary>
        /// Provides the ID to the DropDownList component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }


        /// <summary>
        /// When set to true, the user input would filter the list items. Default rendering will keep the popup open to process UI interactions.
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        /// <summary>
        /// Specifies one or more CSS classes to the component for customization purpose.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the external array of JSON data or the instance of Syncfusion DataManager.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("dataSource")]
        [Newtonsoft.Json.JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { get; set; }

        /// <summary>
        /// When set to true, enables the persistence of the component’s values between postbacks that will retain the last selected value after postback.
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies to rendered horizontally from right to left (RTL).
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the fields to render as the value and text in the component, from the data source.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("fields")]
        public object Fields { get; set; }

        /// <summary>
        /// Determines the placeholder for filter bar.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("filterBarPlaceholder")]
        public string FilterBarPlaceholder { get; set; }

        /// <summary>
        /// Allow user to set different FloatLabelTypes.
        /// </summary>
        [Parameter]
		[DefaultValue(FloatLabelType.Never)]
		[Newtonsoft.Json.JsonProperty("floatLabelType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }

        /// <summary>
        /// Defines the template that is displayed at the footer of the popup.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }

        /// <summary>
        /// Groups list items based on the key value. Items are sorted within group by Text.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }

        /// <summary>
        /// Defines the template that is displayed at the header of the popup.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        /// <summary>
        /// Defines an object that is used to render extra attributes such as HTML, CSS in Syncfusion component element.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies whether to ignore the diacritics while filtering.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// Defines the template that is displayed as popup list items.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("itemTemplate")]
        public string ItemTemplate { get; set; }

        /// <summary>
        /// Sets the hint(placeholder) text to display when no item is selected.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("placeholder")]
        public string Placeholder { get; set; }

        /// <summary>
        /// To provide custom query while filtering remote data.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("query")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryTypeConverter))]         public string Query { get; set; }

        /// <summary>
        /// When set to true, user cannot modify the component, however it can be focused and enables the other properties such as filtering, grouping, template etc.
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>
        /// Enable or disable rendering clear button.
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; }

        /// <summary>
        /// Specifies the sort order to sort the list items. By default list item does not have any order. >> `Ascending :` Sort the data source by ascending order. >> `Descending :` Sort the data source by descending order. >> `None :` The data source is not sorted.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("sortOrder")]
        public object SortOrder { get; set; }

        /// <summary>
        /// Specifies a short hint that describes the expected value of the DropDownList component.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the value for the component.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("value")]
        public object Value
        {
            get { return _value; }
            set
            {
				// This is called on every assignment, even when the value is unchanged, so
				// bindable state is always refreshed with the latest value.
				UpdateBindableProperties("value",value);
                // This is a value comparison through object.Equals. Two separately boxed equal
                // values, such as two boxed ints of 5, count as unchanged and trigger neither
                // DataBind nor ValueChanged.
                if (!object.Equals(_value, value))
                {
                // The backing field is updated before DataBind, so DataBind and the ValueChanged
                // handler both see the new value.
                _value = value;
				DataBind();
                // The callback is started but not awaited. The setter returns before any async
                // work in the parent's handler finishes.
                ValueChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Value starts as null. A null assignment on first set therefore counts as unchanged and
        /// raises nothing.
        /// </summary>
        protected object _value = null;
        /// <summary>
        /// It will call while value changed in Value property.
        /// </summary>
        [Parameter]
        public EventCallback<object> ValueChanged {get; set;} 

        /// <summary>
        /// Allows a customized template to be displayed instead of the value field in the component.
        /// </summary>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("valueTemplate")]
        public string ValueTemplate { get; set; }

        /// <summary>
        /// Triggers before send the request to the server.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> ActionBegin
        {
            // Handlers are stored under the script-side event name, not in a field. The string
            // must match the name the browser script raises.
            get { return GetEvent("actionBegin") as Action<object>;}
            // SetEvent pairs the handler with its invoker. The invoker reads the handler back by
            // the same name at call time, so changing one string without the other breaks the
            // event.
            set { SetEvent("actionBegin",value, _InvokeActionBegin); }
        }
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers after the value is filtered in case of local data or the response returns from the server (in case of remote data).
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> ActionComplete
        {
            get { return GetEvent("actionComplete") as Action<object>;}
            set { SetEvent("actionComplete",value, _InvokeActionComplete); }
        }
        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the request fails.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> ActionFailure
        {
            get { return GetEvent("actionFailure") as Action<object>;}
            set { SetEvent("actionFailure",value, _InvokeActionFailure); }
        }
        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers before the popup opens.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> BeforeOpen
        {
            get { return GetEvent("beforeOpen") as Action<object>;}
            set { SetEvent("beforeOpen",value, _InvokeBeforeOpen); }
        }
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the component loses its focus.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> Blur
        {
            get { return GetEvent("blur") as Action<object>;}
            set { SetEvent("blur",value, _InvokeBlur); }
        }
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers after a value is selected or deselected.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> Change
        {
            get { return GetEvent("change") as Action<object>;}
            set { SetEvent("change",value, _InvokeChange); }
        }
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the popup’s state been change from open to close.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<PopupEventArgs> Close
        {
            get { return GetEvent("close") as Action<PopupEventArgs>;}
            set { SetEvent("close",value, _InvokeClose); }
        }
        /// <summary>
        /// Close, Open, Filtering and Select receive their argument as a JSON string and
        /// deserialize it into a typed args object. The other events pass the raw argument through
        /// unchanged.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<PopupEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<PopupEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers after the component rendering completes.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>;}
            set { SetEvent("created",value, _InvokeCreated); }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the data source is populated in the popup list.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> DataBound
        {
            get { return GetEvent("dataBound") as Action<object>;}
            set { SetEvent("dataBound",value, _InvokeDataBound); }
        }
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>;}
            set { SetEvent("destroyed",value, _InvokeDestroyed); }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when performing filter action, based on the user input.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<FilteringEventArgs> Filtering
        {
            get { return GetEvent("filtering") as Action<FilteringEventArgs>;}
            set { SetEvent("filtering",value, _InvokeFiltering); }
        }
        protected void _InvokeFiltering(object arg)
        {
            (GetEvent("filtering") as Action<FilteringEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<FilteringEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the component is focused.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<object> Focus
        {
            get { return GetEvent("focus") as Action<object>;}
            set { SetEvent("focus",value, _InvokeFocus); }
        }
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the popup is opens.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<PopupEventArgs> Open
        {
            get { return GetEvent("open") as Action<PopupEventArgs>;}
            set { SetEvent("open",value, _InvokeOpen); }
        }
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<PopupEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<PopupEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before the value is selected.
        /// </summary>
        [Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Action<SelectEventArgs> Select
        {
            get { return GetEvent("select") as Action<SelectEventArgs>;}
            set { SetEvent("select",value, _InvokeSelect); }
        }
        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as Action<SelectEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<SelectEventArgs>(arg as string));
        }

        /// <summary>
        /// It is used to add a new item in the displayed data source.
        /// </summary>
        public void AddItem(object items, double? itemIndex = null)
        {
            // Each call passes a new DotNetObjectRef to this instance so the script can call back
            // into .NET. The item index is optional; null is passed through to the script as is.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addItem", new object[]{items, itemIndex} ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Sets the focus to the component.
        /// </summary>
        public void FocusIn(object e = null)
        {
            // The event argument is optional and is forwarded as the single element of the
            // argument array, even when it is null.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", new object[]{e} ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Focuses out the component from the current state.
        /// </summary>
        public void FocusOut()
        {
            // Methods without arguments pass null instead of an empty array.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Select the data based on the value provided.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value)
        {
            // The script's result is read as object and returned to the caller.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataByValue", new object[]{value} ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// It is used to get the display data source.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetItems()
        {
            // The result is returned here as well.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getItems", null ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// It is used to hide the popup.
        /// </summary>
        public void HidePopup()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hidePopup", null ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// It is used to hide the spinner.
        /// </summary>
        public void HideSpinner()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// It is used to show the popup.
        /// </summary>
        public void ShowPopup()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showPopup", null ,NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// It is used to show the spinner.
        /// </summary>
        public void ShowSpinner()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null ,NameSpace, new DotNetObjectRef(this));
        }


		/// <summary>
		/// These are the handlers for the native DOM events wired in BuildRenderTree. Each
		/// parameter name must match the one used there.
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
        /// <summary>
        /// This runs before the first render. It must run before BuildRenderTree uses ID and before
        /// any script call that looks the element up by ID.
        /// </summary>
        protected override void OnInitialized()
        {
        // An ID set by the parent is never replaced. Only a missing ID gets a generated one, so
        // that every instance has an ID before the first render writes it onto the input element.
        if (ID == null)
        {
            // The generated ID is the second dot-separated segment of NameSpace plus a random file
            // name with its dot removed. With the default NameSpace "ejs.dropdowns.DropDownList",
            // this gives something like "dropdowns" + "k3j2x9qa1bz" = "dropdownsk3j2x9qa1bz".
            // NameSpace must contain at least one dot, or the index [1] throws.
            string cid = this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
            this.ID = cid;
        }
        }
        
        /// <summary>
        /// Get the module name.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.DropDownList";

        /// <summary>
        /// Specifies a template content to be displayed when the request fails.
        /// </summary>
        [Parameter]
		[DefaultValue("The Request Failed")]
		[Newtonsoft.Json.JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set; } = "The Request Failed";

        /// <summary>
        /// Enables or disables the control. When disabled, component does not accept user interaction.
        /// </summary>
        [Parameter]
		[DefaultValue(true)]
		[Newtonsoft.Json.JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Specifies the index of the item to be selected while rendering.
        /// </summary>
        [Parameter]
		[DefaultValue(double.NaN)]
		[Newtonsoft.Json.JsonProperty("index")]
        public double Index { get; set; } = double.NaN;

        /// <summary>
        /// Specifies the locale value for the component that is used in internationalization.
        /// </summary>
        [Parameter]
		[DefaultValue("en-US")]
		[Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";

        /// <summary>
        /// Defines the template that needs to be rendered when there are no matches occurred when filtering.
        /// </summary>
        [Parameter]
		[DefaultValue("No Records Found")]
		[Newtonsoft.Json.JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";

        /// <summary>
        /// Sets the height of the popup list.
        /// </summary>
        [Parameter]
		[DefaultValue("300px")]
		[Newtonsoft.Json.JsonProperty("popupHeight")]
        public string PopupHeight { get; set; } = "300px";

        /// <summary>
        /// Sets the CSS width to the popup element that contains the list items.
        /// </summary>
        [Parameter]
		[DefaultValue("100%")]
		[Newtonsoft.Json.JsonProperty("popupWidth")]
        public string PopupWidth { get; set; } = "100%";

        /// <summary>
        /// Sets the width for the component.
        /// </summary>
        [Parameter]
		[DefaultValue("100%")]
		[Newtonsoft.Json.JsonProperty("width")]
        public string Width { get; set; } = "100%";

        /// <summary>
        /// Sets the z-index value of the popup list.
        /// </summary>
        [Parameter]
		[DefaultValue(1000)]
		[Newtonsoft.Json.JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;


    }       
}
