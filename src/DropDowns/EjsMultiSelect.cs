using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.EJ2.RazorComponents.Inputs;
using Syncfusion.EJ2.RazorComponents.Navigations;
using Syncfusion.EJ2.RazorComponents.Calendars;
using Syncfusion.EJ2.RazorComponents.Buttons;
using Syncfusion.EJ2.RazorComponents.DropDowns;
using Syncfusion.EJ2.RazorComponents.Grids;
using Syncfusion.EJ2.RazorComponents.Popups;
using Syncfusion.EJ2.RazorComponents.Layouts;
using Syncfusion.EJ2.RazorComponents.SplitButtons;
 
namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Represents the MultiSelect component to select multiple values. It also supports searching similar values from list, grouping items, and allows us to cutomize the value using the
    /// templating.
    /// </summary>
    public class EjsMultiSelect : BaseComponent
    {
        /// <summary>
        /// This value is passed with every interop call to name the browser-side widget type.
        /// OnInit also uses its second segment as the prefix of generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.MultiSelect";

        /// <summary>
        /// Gets the component shtml
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
        // The sequence numbers 0 to 36 identify each attribute position for render-tree diffing.
        // They must stay constant and unique within this method, so keep them fixed when adding or
        // removing attributes.
        builder.OpenElement(0, "input");
        // The rendered id attribute must equal ID, because interop calls find the widget by that
        // same ID.
        builder.AddAttribute(1, "id",
               ID);
        // Each DOM event is forwarded to the matching EventCallback parameter. Events with no
        // handler assigned have a default callback.
        builder.AddAttribute(2, "onchange",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,
          Onchange));
        builder.AddAttribute(3, "oninput",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,
          Oninput));
        builder.AddAttribute(4, "onblur",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
          Onblur));
        builder.AddAttribute(5, "onfocus",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
          Onfocus));
        builder.AddAttribute(6, "onfocusout",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
          Onfocusout));
        builder.AddAttribute(7, "onfocusin",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
          Onfocusin));
        builder.AddAttribute(8, "onclick",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
          Onclick));
        builder.AddAttribute(9, "onmousemove",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
          Onmousemove));
        builder.AddAttribute(10, "onmouseover",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
          Onmouseover));
        builder.AddAttribute(11, "onmouseout",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
          Onmouseout));
        builder.AddAttribute(12, "onmousedown",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
          Onmousedown));
        builder.AddAttribute(13, "onmouseup",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
          Onmouseup));
        builder.AddAttribute(14, "ondblclick",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
          Ondblclick));
        builder.AddAttribute(15, "onkeydown",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
          Onkeydown));
        builder.AddAttribute(16, "onkeyup",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
          Onkeyup));
        builder.AddAttribute(17, "onkeypress",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
          Onkeypress));
        builder.AddAttribute(18, "onselect",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
          Onselect));
        builder.AddAttribute(19, "onsubmit",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
          Onsubmit));
        builder.AddAttribute(20, "oninvalid",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
          Oninvalid));
        builder.AddAttribute(21, "onreset",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
          Onreset));
        builder.AddAttribute(22, "onselectstart",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
          Onselectstart));
        builder.AddAttribute(23, "onselectionchange",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
          Onselectionchange));
        builder.AddAttribute(24, "ondrag",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
          Ondrag));
        builder.AddAttribute(25, "ondragend",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
          Ondragend));
        builder.AddAttribute(26, "ondragenter",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
          Ondragenter));
        builder.AddAttribute(27, "ondragleave",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
          Ondragleave));
        builder.AddAttribute(28, "ondragover",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
          Ondragover));
        builder.AddAttribute(29, "ondragstart",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
          Ondragstart));
        builder.AddAttribute(30, "ondrop",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
          Ondrop));
        builder.AddAttribute(31, "ontouchcancel",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
          Ontouchcancel));
        builder.AddAttribute(32, "ontouchend",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
          Ontouchend));
        builder.AddAttribute(33, "ontouchmove",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
          Ontouchmove));
        builder.AddAttribute(34, "ontouchstart",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
          Ontouchstart));
        builder.AddAttribute(35, "ontouchenter",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
          Ontouchenter));
        builder.AddAttribute(36, "ontouchleave",
           Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
          Ontouchleave));
        // Only the input element is rendered. The child content below is emitted after it as a
        // sibling, not inside it.
        builder.CloseElement();

 
    
        // Whitespace markup keeps the sequence number 37 between the input's attributes and the
        // cascading value.
        builder.AddMarkupContent(37, "\r\n\r\n\r\n    ");
#pragma warning disable BL0005
// This component is cascaded to ChildContent under the name "CompParent", so nested components
// that declare a cascading parameter with that name receive this instance. Sequence numbers 38 to
// 44 must stay unique alongside those used above.
__Blazor.Syncfusion.EJ2.RazorComponents.DropDowns.EjsMultiSelect.TypeInference.CreateCascadingValue_0(builder, 38, 39, this, 40, "CompParent", 41, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            builder2.AddMarkupContent(42, "\r\n        ");
            // ChildContent may be null, and then the cascading value wraps only the whitespace
            // markup.
            builder2.AddContent(43, ChildContent);
            builder2.AddMarkupContent(44, "\r\n    ");
        }
));
#pragma warning restore BL0005
        }

        /// <summary>
        /// id property for component
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
    
        /// <summary>
        /// Gets or sets the child content
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
        /// <summary>
        /// The value indicates whether the user can add a new value that is not present in the data source.
        /// <br />
        /// Default value : false <precode><EjsMultiSelect AllowCustomValue = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowCustomValue")]
        public bool AllowCustomValue { get; set; }
    
        /// <summary>
        /// Specifies whether to show or hide the filter bar (search TextBox).
        /// <br />
        /// Default value : null <precode><EjsMultiSelect AllowFiltering = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }
    
        /// <summary>
        /// Specifies one or more CSS classes to be used in the MultiSelect component.
        /// The specified CSS classes taken precedence over existing classes of component.
        /// Themes can be customized with CSS class names on the MultiSelect component.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect CssClass = "e-custom form-control"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
    
        /// <summary>
        /// Specifies the data source that is used to populate the suggestion list 
        /// <br />
        /// Default value : null 
        /// 
        /// <code><EjsMultiSelect DataSource = "string[] fieldData = { "Badminton", "Cricket", "Football", "Golf", "Tennis" };"></EjsMultiSelect></code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { get; set; }
    
        /// <summary>
        /// Provides an option to save the selected values in the browser through localStorage in ths MultiSelect component. It stores the data as an array.
        /// <br />
        /// Default value : false <precode><EjsMultiSelect EnablePersistence = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
    
        /// <summary>
        /// Enables or disables the right-to-left (RTL) direction of the currently active MultiSelect component.
        /// <br />
        /// Default value : false <precode><EjsMultiSelect EnableRtl = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
    
        /// <summary>
        /// Specifies the field name from the datasource to map with properties of data.
        /// <br />
        /// Default value : null 
        /// 
        /// <code><EjsMultiSelect Fields = "Id = "Id", Text = "SpectatorName"></EjsMultiSelect></code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public object Fields { get; set; }
    
        /// <summary>
        /// Defines the placeholder for the filter bar.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect FilterBarPlaceholder = "Search"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterBarPlaceholder")]
        public string FilterBarPlaceholder { get; set; }
    
        /// <summary>
        /// Determines whether the component has to float the label based on the different behavior
        /// <br />
        /// Default value : FloatLabelType.Never <precode><EjsMultiSelect FloatLabelType = "FloatLabelType.Auto"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(Inputs.FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Inputs.FloatLabelType FloatLabelType { get; set; }
    
        /// <summary>
        /// Allow to customize the Footer content with the help of templates.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect FooterTemplate = "template:footer"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }
    
        /// <summary>
        /// GroupTemplate allows the appearance of the component group item to be customized. The templates contain the model values,
        /// which can be accessed using the binding expression ${propertyName}.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect GroupTemplate = "template:groupItem"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }
    
        /// <summary>
        /// Allow to customize the Header content with the help of templates.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect HeaderTemplate = "template:header"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
    
        /// <summary>
        /// Specifies an object that maps custom attributes such as id, styles, and class to the component element.
        /// 
        /// You can add attributes to the component element using the htmlAttributes property.
        /// The following code example illustrates setting the multiple static attribute to the MultiSelect component element.
        /// 
        /// <code><EjsMultiSelect HtmlAttributes = "object htmlobject = new { multiple = "true" }"></EjsMultiSelect></code>
        /// 
        /// Note :
        /// 
        ///     Event handlers cannot be assigned using the htmlAttributes property, as it renders initially and not included in the angular change detection process.
        ///   
        /// <br />
        /// Default value : null 
        /// 
        /// <code><EjsMultiSelect HtmlAttributes = "object htmlobject = new { multiple = "true" }"></EjsMultiSelect></code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
    
        /// <summary>
        /// Defines whether to ignore diacritics characters or not.
        /// 
        /// NOTE:
        /// 
        /// Diacritic characters can also be known as accent characters.
        /// For example: "á" is a diacritic character of "a".
        /// 
        /// <br />
        /// Default value : null <precode><EjsMultiSelect IgnoreAccent = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
    
        /// <summary>
        /// ItemTemplate allows the appearance of the component list items to be customized. The templates contain the model values,
        /// which can be accessed using the binding expression ${propertyName}.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect ItemTemplate = "template:listItem"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate { get; set; }
    
        /// <summary>
        /// Specifies the rendering mode of the MultiSelect list items for displaying check box.
        /// 
        /// This is possible by setting one of the VisualMode .i.e,
        /// VisualMode.Default
        /// VisualMode.Delimiter
        /// VisualMode.CheckBox
        /// 
        /// Default Value of "Mode" property in MultiSelect is VisualMode.Default.
        /// 
        /// If VisualMode.CheckBox - Check boxes are rendered for each list item in popup and the selected list item's check box will be in checked state.
        /// If VisualMode.Default - List items are rendered normally in popup and selected list items are highlighted.
        /// If VisualMode.Delimiter - List items are rendered normally in popup and selected list items are highlighted.
        /// Whereas selected items are rendered as text in the MultiSelect text box delimited with the given delimiter. This is the default behavior.
        /// <br />
        /// Default value : VisualMode.Default <precode><EjsMultiSelect Mode = "Default"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(VisualMode.Default)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VisualMode Mode { get; set; }
    
        /// <summary>
        /// Represents the placeholder text for the MultiSelect component.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Placeholder = "select your games"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }
    
        /// <summary>
        /// Specifies the query to be executed for filtering/sorting the data from the datasource.
        /// 
        /// If the data source is of type observable offlineasync, the query will be processed based on property type;
        /// otherwise all values will be observed due to an intermediate look-ahead needed for the operation.
        /// 
        /// Note :
        /// 
        ///     If the data source is array , the query must be set as null 
        /// 
        /// <br />
        /// Default value : null 
        /// 
        /// <code><EjsMultiSelect Query = "new Query().Where("Name", "startswith", "a", true)"></EjsMultiSelect></code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        [JsonConverter(typeof(QueryTypeConverter))]
        public string Query { get; set; }
    
        /// <summary>
        /// Sets read-only state to an MultiSelect which avoids further interactions to be performed and the scenario where the input should not be editable but at the same time,
        /// the value should not be disabled. Multiple values can be defined for the component as an CSV string or can be dynamically bound via a string array of data values.
        /// <br />
        /// Default value : false <precode><EjsMultiSelect Readonly = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
    
        /// <summary>
        /// When set to true, drop-down-icon is shown in the design. when set to false, it hides the element.
        /// <br />
        /// Default value : false <precode><EjsMultiSelect ShowDropDownIcon = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDropDownIcon")]
        public bool ShowDropDownIcon { get; set; }
    
        /// <summary>
        /// When set to true, the "Select All" option will be shown in  the popup list.
        /// <br />
        /// Default value : false <precode><EjsMultiSelect ShowSelectAll = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showSelectAll")]
        public bool ShowSelectAll { get; set; }
    
        /// <summary>
        /// Specifies the order to which the filtered result need to be sorted. For example, Ascending or Descending.
        /// 
        /// Note : To sort the data, place the cursor in component which popup the list and type any character in search input.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect SortOrder = "SortOrder.Ascending"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder { get; set; }
    
        /// <summary>
        /// Defines the multiple selected value of the MultiSelect when Mode property is VisualMode.CheckBox.
        /// The given text shows as multiple selected values in the MultiSelect.
        /// 
        /// This option is applicable when Mode property is VisualMode.CheckBox only.
        /// 
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Text = "10 Items Selected"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }
    
        /// <summary>
        /// Gets or sets the Value of the MultiSelect component.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Value = "value"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            get
            {
                return _value;
            }

            set
            {
                // This runs before the equality check, so it runs on every assignment, including
                // one that repeats the current value.
                this.UpdateBindableProperties("value", value);

                // The comparison is by reference because both sides are typed as object. A boxed
                // number or string equal in value to the current one, or a new list with the same
                // contents, still counts as a change and triggers the rebind and ValueChanged.
                // Passing the same instance back triggers neither.
                if (_value != value)
                {
                    // The field is stored first so that DataBind and any ValueChanged handler read
                    // the new value through the getter rather than the old one.
                    this._value = value;
                    this.DataBind();
                    // The returned task is not awaited, so the setter returns before async
                    // ValueChanged handlers finish. Exceptions from those handlers are not raised
                    // here.
                    this.ValueChanged.InvokeAsync(value);
                }
            } 
        }

        /// <summary>
        /// This field holds the bound value. Assigning it directly skips the rebind and the
        /// ValueChanged notification that the Value setter performs.
        /// </summary>
        protected object _value;
    
        /// <summary>
        /// This is the two-way binding callback raised from the Value setter after a real change,
        /// with the new value as its argument.
        /// </summary>
        [Parameter]
        public EventCallback<object> ValueChanged { get; set; }
    
        /// <summary>
        /// Allow to customize the value with the help of templates.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect ValueTemplate = "template:Flag"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueTemplate")]
        public string ValueTemplate { get; set; }
    
        #region Events
        /// <summary>
        /// Triggers before sending the post request to the server.
        /// This event triggers once the data is populated or changed.
        /// If the data binding is deferred then this event will trigger while filtering.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect ActionBegin = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionBegin { 
            // The handler is read back from the event store by its widget event name. The getter
            // yields null when nothing is stored or the stored delegate has another type.
            get
            {
                return  GetEvent("actionBegin") as Action<object>;
            }
            set
            {
                // The handler is stored under the widget event name "actionBegin", together with
                // the dispatcher method that later invokes it.
                SetEvent("actionBegin", value, _InvokeActionBegin);
            }
        }

        /// <summary>
        /// The argument is passed through untyped. This dispatcher reads the handler from the store
        /// at call time, so it uses whichever handler was assigned last.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
           (GetEvent("actionBegin") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// Triggers when the ajax request is completed.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect ActionComplete = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionComplete { 
            get
            {
                return  GetEvent("actionComplete") as Action<object>;
            }
            set
            {
                // The handler is stored under "actionComplete" with its untyped dispatcher.
                SetEvent("actionComplete", value, _InvokeActionComplete);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "actionComplete".
        /// </summary>
        protected void _InvokeActionComplete(object arg)
        {
           (GetEvent("actionComplete") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// Triggers when the ajax request failed.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect ActionFailure = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionFailure { 
            get
            {
                return  GetEvent("actionFailure") as Action<object>;
            }
            set
            {
                // The handler is stored under "actionFailure" with its untyped dispatcher.
                SetEvent("actionFailure", value, _InvokeActionFailure);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "actionFailure".
        /// </summary>
        protected void _InvokeActionFailure(object arg)
        {
           (GetEvent("actionFailure") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// it can be triggered before opening popup element
        /// <br />
        /// Default value : null <precode><EjsMultiSelect BeforeOpen = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> BeforeOpen { 
            get
            {
                return  GetEvent("beforeOpen") as Action<object>;
            }
            set
            {
                // The handler is stored under "beforeOpen" with its untyped dispatcher.
                SetEvent("beforeOpen", value, _InvokeBeforeOpen);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "beforeOpen".
        /// </summary>
        protected void _InvokeBeforeOpen(object arg)
        {
           (GetEvent("beforeOpen") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// Triggers when the component is blurred from focused state.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Blur = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Blur { 
            get
            {
                return  GetEvent("blur") as Action<object>;
            }
            set
            {
                // The handler is stored under "blur" with its untyped dispatcher.
                SetEvent("blur", value, _InvokeBlur);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "blur".
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
           (GetEvent("blur") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// Triggers when the value is changed after updated the component.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Change = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<MultiSelectChangeEventArgs> Change { 
            get
            {
                return  GetEvent("change") as Action<MultiSelectChangeEventArgs>;
            }
            set
            {
                // Typed events register a dispatcher that still takes object, because the payload
                // arrives as JSON text.
                SetEvent("change", value, _InvokeChange);
            }
        }

        /// <summary>
        /// The argument must be a JSON string. It is deserialized with Newtonsoft.Json into
        /// MultiSelectChangeEventArgs before the handler runs, and property mapping follows that
        /// type's JSON attributes.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
           (GetEvent("change") as Action<MultiSelectChangeEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<MultiSelectChangeEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers while performing select a item in chip component.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect ChipSelection = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ChipSelection { 
            get
            {
                return  GetEvent("chipSelection") as Action<object>;
            }
            set
            {
                // The handler is stored under "chipSelection" with its untyped dispatcher.
                SetEvent("chipSelection", value, _InvokeChipSelection);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "chipSelection".
        /// </summary>
        protected void _InvokeChipSelection(object arg)
        {
           (GetEvent("chipSelection") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// Triggers when the popup is closed.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Close = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Close { 
            get
            {
                return  GetEvent("close") as Action<PopupEventArgs>;
            }
            set
            {
                // The handler is stored under "close". Its dispatcher deserializes the payload
                // into PopupEventArgs.
                SetEvent("close", value, _InvokeClose);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a PopupEventArgs instance. Open uses
        /// the same type.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
           (GetEvent("close") as Action<PopupEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<PopupEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers when the control is created successfully.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Created = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created { 
            get
            {
                return  GetEvent("created") as Action<object>;
            }
            set
            {
                // The handler is stored under "created" with its untyped dispatcher.
                SetEvent("created", value, _InvokeCreated);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "created".
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
           (GetEvent("created") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// Triggers while performing select a item in chip component.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect CustomValueSelection = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<CustomValueEventArgs> CustomValueSelection { 
            get
            {
                return  GetEvent("customValueSelection") as Action<CustomValueEventArgs>;
            }
            set
            {
                // The handler is stored under "customValueSelection" with a dispatcher that
                // deserializes CustomValueEventArgs.
                SetEvent("customValueSelection", value, _InvokeCustomValueSelection);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a CustomValueEventArgs instance.
        /// </summary>
        protected void _InvokeCustomValueSelection(object arg)
        {
           (GetEvent("customValueSelection") as Action<CustomValueEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<CustomValueEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers when the list is populated in the component.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect DataBound = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> DataBound { 
            get
            {
                return  GetEvent("dataBound") as Action<object>;
            }
            set
            {
                // The handler is stored under "dataBound" with its untyped dispatcher.
                SetEvent("dataBound", value, _InvokeDataBound);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "dataBound".
        /// </summary>
        protected void _InvokeDataBound(object arg)
        {
           (GetEvent("dataBound") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// It triggers when component is destroyed.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Destroyed = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed { 
            get
            {
                return  GetEvent("destroyed") as Action<object>;
            }
            set
            {
                // The handler is stored under "destroyed" with its untyped dispatcher.
                SetEvent("destroyed", value, _InvokeDestroyed);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "destroyed".
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
           (GetEvent("destroyed") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// Trggers for filtering action
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Filtering = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<FilteringEventArgs> Filtering { 
            get
            {
                return  GetEvent("filtering") as Action<FilteringEventArgs>;
            }
            set
            {
                // The handler is stored under "filtering" with a dispatcher that deserializes
                // FilteringEventArgs.
                SetEvent("filtering", value, _InvokeFiltering);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a FilteringEventArgs instance.
        /// </summary>
        protected void _InvokeFiltering(object arg)
        {
           (GetEvent("filtering") as Action<FilteringEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<FilteringEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers when the component is focused.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Focus = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Focus { 
            get
            {
                return  GetEvent("focus") as Action<object>;
            }
            set
            {
                // The handler is stored under "focus" with its untyped dispatcher.
                SetEvent("focus", value, _InvokeFocus);
            }
        }

        /// <summary>
        /// The argument is passed unchanged to the handler currently stored under "focus".
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
           (GetEvent("focus") as Action<object>).Invoke(arg); 
    
        }
        /// <summary>
        /// it can be triggered once popup has opened
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Open = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Open { 
            get
            {
                return  GetEvent("open") as Action<PopupEventArgs>;
            }
            set
            {
                // The handler is stored under "open" with a dispatcher that deserializes
                // PopupEventArgs.
                SetEvent("open", value, _InvokeOpen);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a PopupEventArgs instance.
        /// </summary>
        protected void _InvokeOpen(object arg)
        {
           (GetEvent("open") as Action<PopupEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<PopupEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers after the value is removed from the MultiSelect.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Removed = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RemoveEventArgs> Removed { 
            get
            {
                return  GetEvent("removed") as Action<RemoveEventArgs>;
            }
            set
            {
                // The handler is stored under "removed". Removing uses the same argument type
                // under its own name.
                SetEvent("removed", value, _InvokeRemoved);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a RemoveEventArgs instance.
        /// </summary>
        protected void _InvokeRemoved(object arg)
        {
           (GetEvent("removed") as Action<RemoveEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<RemoveEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers before the value is removed from the MultiSelect.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Removing = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RemoveEventArgs> Removing { 
            get
            {
                return  GetEvent("removing") as Action<RemoveEventArgs>;
            }
            set
            {
                // The handler is stored under "removing" with a dispatcher that deserializes
                // RemoveEventArgs.
                SetEvent("removing", value, _InvokeRemoving);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a RemoveEventArgs instance.
        /// </summary>
        protected void _InvokeRemoving(object arg)
        {
           (GetEvent("removing") as Action<RemoveEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<RemoveEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers when an value is selected from suggestion list.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Select = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> Select { 
            get
            {
                return  GetEvent("select") as Action<SelectEventArgs>;
            }
            set
            {
                // The handler is stored under "select" with a dispatcher that deserializes
                // SelectEventArgs.
                SetEvent("select", value, _InvokeSelect);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a SelectEventArgs instance.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
           (GetEvent("select") as Action<SelectEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<SelectEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers once all item were selected in popup list item. 
        /// <br />
        /// Default value : null <precode><EjsMultiSelect SelectedAll = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISelectAllEventArgs> SelectedAll { 
            get
            {
                return  GetEvent("selectedAll") as Action<ISelectAllEventArgs>;
            }
            set
            {
                // The handler is stored under "selectedAll" with a dispatcher that deserializes
                // ISelectAllEventArgs.
                SetEvent("selectedAll", value, _InvokeSelectedAll);
            }
        }

        /// <summary>
        /// The payload is deserialized into the ISelectAllEventArgs type named here, and the
        /// argument must be a JSON string.
        /// </summary>
        protected void _InvokeSelectedAll(object arg)
        {
           (GetEvent("selectedAll") as Action<ISelectAllEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<ISelectAllEventArgs>(arg as string)); 
    
        }
        /// <summary>
        /// Triggers when the new item is added to the list.
        /// <br />
        /// Default value : null <precode><EjsMultiSelect Tagging = "function () { }"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<TaggingEventArgs> Tagging { 
            get
            {
                return  GetEvent("tagging") as Action<TaggingEventArgs>;
            }
            set
            {
                // The handler is stored under "tagging" with a dispatcher that deserializes
                // TaggingEventArgs.
                SetEvent("tagging", value, _InvokeTagging);
            }
        }

        /// <summary>
        /// The argument must be a JSON string, and it becomes a TaggingEventArgs instance.
        /// </summary>
        protected void _InvokeTagging(object arg)
        {
           (GetEvent("tagging") as Action<TaggingEventArgs>).Invoke(Newtonsoft.Json.JsonConvert.DeserializeObject<TaggingEventArgs>(arg as string)); 
    
        }
        #endregion
    
        #region Internal Events
        /// <summary>
        /// Triggers on change event
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
    
        /// <summary>
        /// Triggers on input event
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }
    
        /// <summary>
        /// Triggers on blur event
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }
    
        /// <summary>
        /// Triggers on focus event
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
    
        /// <summary>
        /// Triggers on focusout event
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
    
        /// <summary>
        /// Triggers on focusin event
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
    
        /// <summary>
        /// Triggers on click event
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }
    
        /// <summary>
        /// Triggers on mousemove event
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
    
        /// <summary>
        /// Triggers on mouseover event
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
    
        /// <summary>
        /// Triggers on mouseout event
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
    
        /// <summary>
        /// Triggers on mousedown event
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
    
        /// <summary>
        /// Triggers on mouseup event
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
    
        /// <summary>
        /// Triggers on dblclick event
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
    
        /// <summary>
        /// Triggers on keydown event
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
    
        /// <summary>
        /// Triggers on keyup event
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
    
        /// <summary>
        /// Triggers on keypress event
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
    
        /// <summary>
        /// Triggers on select event
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }
    
        /// <summary>
        /// Triggers on submit event
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }
    
        /// <summary>
        /// Triggers on invalid event
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }
    
        /// <summary>
        /// Triggers on reset event
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }
    
        /// <summary>
        /// Triggers on selectstart event
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }
    
        /// <summary>
        /// Triggers on selectionchange event
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }
    
        /// <summary>
        /// Triggers on drag event
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }
    
        /// <summary>
        /// Triggers on dragend event
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }
    
        /// <summary>
        /// Triggers on dragenter event
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
    
        /// <summary>
        /// Triggers on dragleave event
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
    
        /// <summary>
        /// Triggers on dragover event
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }
    
        /// <summary>
        /// Triggers on dragstart event
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
    
        /// <summary>
        /// Triggers on drop event
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }
    
        /// <summary>
        /// Triggers on touchcancel event
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
    
        /// <summary>
        /// Triggers on touchend event
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
    
        /// <summary>
        /// Triggers on touchmove event
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
    
        /// <summary>
        /// Triggers on touchstart event
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
    
        /// <summary>
        /// Triggers on touchenter event
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
    
        /// <summary>
        /// Triggers on touchleave event
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
    
        #endregion
    
        /// <summary>
        /// Triggers when component is initialized
        /// </summary>
        protected override void OnInitialized()
        {
            // An ID is generated only when none is given. An empty string is not null, so it is
            // kept as given.
            if(ID == null)
            {
                // This takes the second dot-separated segment of NameSpace and appends a random
                // name with its dot removed. For "ejs.dropdowns.MultiSelect" that gives
                // "dropdowns" followed by 11 random characters, because Path.GetRandomFileName
                // returns 8 characters, a dot and 3 characters. NameSpace must have at least two
                // segments, or the index throws.
                string name = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                // The ID becomes the input element's id and is passed on every interop call.
                // Setting it here in OnInit, before the first render, gives both the same value.
                ID = name;
            }
        }
    
        #region Methods
        /// <summary>
        /// Allows to dynamically add an array or single disabled item at run time. If index is not provided, then the item(s) will be added to the end of the list.
        /// 
        /// Note :
        /// 
        ///     This method was used to add item(s) to the end of the list in collection
        /// 
        /// <code>multiSelect.AddItem(new List&lt;string&gt;(){ "Software Developer" }, 3);</code>
        /// </summary>
        public void AddItem(object items, double? itemIndex = default) 
        {
            // Both arguments are sent in this order. A null itemIndex is sent as well, and the
            // summary above says the items are then appended to the end of the list. The call is
            // not awaited, so this method returns before the browser call completes.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addItem", new object[]{items, itemIndex}, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Return the original data collection.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value) 
        {
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataByValue", new object[]{value}, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Return the list item values in collection.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetItems() 
        {
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getItems", null, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Return the module name of the component..
        /// </summary>
        public async Task<string> GetModuleName() 
        {
            // Awaits the browser call and returns its result.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Hides the popup.
        /// </summary>
        public void HidePopup() 
        {
            // This is fire-and-forget: it returns before the popup is actually hidden, and errors
            // from the browser call are not raised here.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hidePopup", null, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Hides the spinner if it is in visible state.
        /// </summary>
        public void HideSpinner() 
        {
            // This is fire-and-forget, like the other void methods.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Return the required module.
        /// </summary>
        public void RequiredModules() 
        {
            // The call is not awaited, and its result is not passed back through this method.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "requiredModules", null, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Select all the suggestion list items. 
        /// </summary>
        public void SelectAll(bool state) 
        {
            // The state argument is forwarded as given to the widget's selectAll.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "selectAll", new object[]{state}, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Displays the popup list.
        /// </summary>
        public void ShowPopup() 
        {
            // This is fire-and-forget: it returns before the popup is actually shown.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showPopup", null, NameSpace, new DotNetObjectRef(this));
        }
        
        /// <summary>
        /// Shows the spinner if it is in hidden state.
        /// </summary>
        public void ShowSpinner() 
        {
            // This is fire-and-forget, like the other void methods.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, new DotNetObjectRef(this));
        }
        #endregion
    
        #region Default Properties
        /// <summary>
        /// Properties in this region carry a default initializer that matches their DefaultValue
        /// attribute, so the initial value and the declared default agree. Keep both in step when
        /// changing either one.
        /// </summary>
        [Parameter]
        [DefaultValue("The Request Failed")]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set; } = "The Request Failed";
    
        /// <summary>
        /// The value indicates whether the MultiSelect popup should be closed after selecting an item.
        /// <br />
        /// Default value : true <precode><EjsMultiSelect ClosePopupOnSelect = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("closePopupOnSelect")]
        public bool ClosePopupOnSelect { get; set; } = true;
    
        /// <summary>
        /// User can change the delimiter character to split or join the multiple values. By default this is a comma(,)
        /// <br />
        /// Default value : "," <precode><EjsMultiSelect DelimiterChar = ";"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(",")]
        [JsonProperty("delimiterChar")]
        public string DelimiterChar { get; set; } = ",";
    
        /// <summary>
        /// Enable or disable the rendering of selected items in the order of their selection.
        /// When set to true, the selected items are rendered in the order in which they were selected.
        /// When set to false, the selected items will be retained in their original position within the data source.
        /// 
        /// Note: The order of the values in the model will remain unchanged regardless of the property value.
        /// 
        /// This behavior applies when the Mode property of the MultiSelect component is set to either VisualMode.Default or VisualMode.Delimiter. If the Mode property is set to VisualMode.CheckBox, the selected items will always be rendered in their original order without any reordering.
        /// <br />
        /// Default value : true <precode><EjsMultiSelect EnableSelectionOrder = "false"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSelectionOrder")]
        public bool EnableSelectionOrder { get; set; } = true;
    
        /// <summary>
        /// When set to false, it disables the multiselect component.
        /// <br />
        /// Default value : true <precode><EjsMultiSelect Enabled = "false"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;
    
        /// <summary>
        /// Whether to hide or show the selected values from the popup list. When the value is set to true, the selected values will not populate in the popup list items.
        /// <br />
        /// Default value : true <precode><EjsMultiSelect HideSelectedItem = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("hideSelectedItem")]
        public bool HideSelectedItem { get; set; } = true;
    
        /// <summary>
        /// Specifies whether or not the MultiSelect component ignores the case sensitive option.
        /// Popup list item's are not changed as per the value for this property.
        /// 
        /// Note :
        /// 
        ///     If "ignoreCase" property is set to "true" then "sortOrder" property should be in "Ascending" or "Descending"
        ///   
        /// <br />
        /// Default value : true <precode><EjsMultiSelect IgnoreCase = "true"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;
    
        /// <summary>
        /// Gets the localized label based on locale. By default, it takes en-US.
        /// <br />
        /// Default value : en-US <precode><EjsMultiSelect Locale = "en-US"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";
    
        /// <summary>
        /// By using this option user can give the maximum selected value limit. Based on this limitation,
        /// once it reaches the maximum number of selected values the remaining list items are disabled in popup.
        /// By default there is no limitation.
        /// <br />
        /// Default value : 1000 <precode><EjsMultiSelect MaximumSelectionLength = "2"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("maximumSelectionLength")]
        public double MaximumSelectionLength { get; set; } = 1000;
    
        /// <summary>
        /// Specifies a text that displays when the data source returns no data.
        /// 
        /// <code><EjsMultiSelect NoRecordsTemplate = "No matches found"></EjsMultiSelect></code>
        /// <br />
        /// Default value : "No Records Found" 
        /// </summary>
        [Parameter]
        [DefaultValue("No Records Found")]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";
    
        /// <summary>
        /// Allow to open the popup on click over the MultiSelect input.
        /// <br />
        /// Default value : true <precode><EjsMultiSelect OpenOnClick = "false"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("openOnClick")]
        public bool OpenOnClick { get; set; } = true;
    
        /// <summary>
        /// Gets or sets the height of the popup list.
        /// <br />
        /// Default value : "300px" <precode><EjsMultiSelect PopupHeight = "300px"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight { get; set; } = "300px";
    
        /// <summary>
        /// Gets or sets the width of the popup list. By default, the pupup width sets based upon the MultiSelect component width.
        /// <br />
        /// Default value : "100%" <precode><EjsMultiSelect PopupWidth = "100%"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth { get; set; } = "100%";
    
        /// <summary>
        /// Defines the name of "Select All" check box text appears in popup list when enabling showSelectAll property.
        /// 
        /// <code><EjsMultiSelect SelectAllText = "Select All"></EjsMultiSelect></code>
        /// 
        /// Note :
        /// 
        ///     This property will work only when the showSelectAll is true
        ///   
        /// <br />
        /// Default value : "select All" 
        /// </summary>
        [Parameter]
        [DefaultValue("select All")]
        [JsonProperty("selectAllText")]
        public string SelectAllText { get; set; } = "select All";
    
        /// <summary>
        /// When set to true, a clear icon will be displayed to reset the MultiSelect value.
        /// <br />
        /// Default value : true <precode><EjsMultiSelect ShowClearButton = "false"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;
    
        /// <summary>
        /// Defines the name of "Select All" check box text appears in popup list when enabling showSelectAll property when the "Select All" is checked in popup list.
        /// 
        /// <code><EjsMultiSelect UnSelectAllText = "Unselect All"></EjsMultiSelect></code>
        /// 
        /// Note :
        /// 
        ///     This property will work only when the showSelectAll is true
        ///   
        /// <br />
        /// Default value : "select All" 
        /// </summary>
        [Parameter]
        [DefaultValue("select All")]
        [JsonProperty("unSelectAllText")]
        public string UnSelectAllText { get; set; } = "select All";
    
        /// <summary>
        /// Gets or sets the width of the component. By default, the full width of its parent will be occupied.
        /// <br />
        /// Default value : "100%" <precode><EjsMultiSelect Width = "100%"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";
    
        /// <summary>
        /// Sets the base z - index. In MultiSelect, there are two layers; they are
        /// 
        /// icon or control container - this layer has static z - index value. This value is set through z - index class which is 1000.
        /// popup list - this layer has dynamic z - index and it is composed by adding icon/control container layer z - index. To modify this value, use the zIndex property.
        /// 
        /// Its value indicates to overlap the main element on top of other elements on the page.
        /// <br />
        /// Default value : 1000 <precode><EjsMultiSelect ZIndex = "2"></EjsMultiSelect></precode>
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;
        #endregion
    }
}
