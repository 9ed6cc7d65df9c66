using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.EJ2.RazorComponents.Inputs;
using Syncfusion.EJ2.RazorComponents.Popups;
namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    /// <summary>
    /// Represents the Razor AutoComplete element.
    /// <remarks>
    /// The `AutoComplete` package is used to search a word by typing a character from the list of suggestion items and allows the picking of one item from list.
    /// </remarks>
    /// </summary>
    public partial class EjsAutoComplete : BaseComponent
    {
        /// <summary>
        /// Besides naming the script widget, this string feeds OnInit, which takes its second
        /// dot-separated segment as the id prefix. It is also passed to every interop call, so
        /// renaming it affects both generated ids and which widget is addressed.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.AutoComplete";
        protected override void OnInitialized()
        {
            // An ID supplied by the page is kept as is. One is generated only when none was given,
            // so that the element and the interop calls always have an id to share.
            if(ID == null)
            {
                // For "ejs.dropdowns.AutoComplete", index 1 gives "dropdowns". A NameSpace with
                // fewer than two dots would throw IndexOutOfRangeException here.
                string assemblyName = NameSpace.Split('.')[1];
                // GetRandomFileName returns an 8.3-style name such as "abcdefgh.ijk". Dropping the
                // dot leaves 11 characters, so the id becomes "dropdowns" plus 11 random letters
                // or digits, with no dot that could upset element lookup.
                string componentId = assemblyName + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = componentId;
            }
        }

        /// <summary>
        /// The sequence numbers 0 to 44 must stay fixed literals, each unique within this method.
        /// The renderer diffs by them, so computing them or reusing one would break incremental
        /// updates.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The script widget is attached to this input through its id. The same ID is sent with
            // every interop call, so the two must always match.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", ID);
            // Each DOM event on the input is forwarded to the matching EventCallback parameter
            // declared at the end of the class. If no handler is set, the callback is empty and
            // nothing runs.
            builder.AddAttribute(2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>(this, Onchange));
            builder.AddAttribute(3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>(this, Oninput));
            builder.AddAttribute(4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onblur));
            builder.AddAttribute(5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocus));
            builder.AddAttribute(6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusout));
            builder.AddAttribute(7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>(this, Onfocusin));
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onclick));
            builder.AddAttribute(9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousemove));
            builder.AddAttribute(10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseover));
            builder.AddAttribute(11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseout));
            builder.AddAttribute(12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmousedown));
            builder.AddAttribute(13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, Onmouseup));
            builder.AddAttribute(14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, Ondblclick));
            builder.AddAttribute(15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeydown));
            builder.AddAttribute(16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeyup));
            builder.AddAttribute(17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, Onkeypress));
            builder.AddAttribute(18, "onselect", EventCallback.Factory.Create<UIEventArgs>(this, Onselect));
            builder.AddAttribute(19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>(this, Onsubmit));
            builder.AddAttribute(20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>(this, Oninvalid));
            builder.AddAttribute(21, "onreset", EventCallback.Factory.Create<UIEventArgs>(this, Onreset));
            builder.AddAttribute(22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>(this, Onselectstart));
            builder.AddAttribute(23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>(this, Onselectionchange));
            builder.AddAttribute(24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrag));
            builder.AddAttribute(25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragend));
            builder.AddAttribute(26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragenter));
            builder.AddAttribute(27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragleave));
            builder.AddAttribute(28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragover));
            builder.AddAttribute(29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondragstart));
            builder.AddAttribute(30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>(this, Ondrop));
            builder.AddAttribute(31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchcancel));
            builder.AddAttribute(32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchend));
            builder.AddAttribute(33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchmove));
            builder.AddAttribute(34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchstart));
            builder.AddAttribute(35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchenter));
            builder.AddAttribute(36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>(this, Ontouchleave));
            builder.CloseElement();

            // This text holds only whitespace and has no effect on behaviour.
            builder.AddMarkupContent(37, "\r\n\r\n\r\n    ");
            // The component cascades itself under the name "CompParent". Child tags placed in
            // ChildContent can then receive this instance and register settings with it, so the
            // name must match what those children ask for.
            builder.OpenComponent<CascadingValue<EjsAutoComplete>>(38);
            builder.AddAttribute(39, "Value", this);
            builder.AddAttribute(40, "Name", @"CompParent");
            // The child content is rendered inside the cascading value, which gives every child
            // access to the parent. Rendering it outside would leave the children without it.
            builder.AddAttribute(41, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(42, "\r\n        ");
                builder2.AddContent(43, ChildContent);
                builder2.AddMarkupContent(44, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the unique id for the component which is used to refer the element object
        /// </summary>
        [Parameter] 
        public override string ID { get; set; }

        ///<summary>
        /// Specifies the elements as child tag
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// when set to `true`, the first item will be automatically highlighted and get selected while performing keyboard up and down actions.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }
        /// <summary>
        /// Specifies one or more CSS classes to be added to the popup element. Multiple classes should be separated by spaces.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Specifies the data source for the component. It can be an array of JSON objects, or an instance of DataManager.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// When set to `true`, the component state is get persisted on the browser local storage.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// When set to `true`, enables the Right to Left (RTL) mode of the component that displays the content in the right-to-left direction, by default its value is false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Maps the columns of the DataSource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public object Fields { get; set; }
        /// <summary>
        /// Specifies the suggested item to be displayed based on the following matching and suggestion text.
        /// </summary>
        [Parameter]
        [DefaultValue(FilterType.Contains)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType FilterType { get; set; }
        /// <summary>
        /// Specifies whether to show or hide the floating label of the component. The possible values are:
        /// 1. Never: Never float the label in the input after focus-out when the input has no value.
        /// 2. Always: Always float the label above the input.
        /// 3. Auto: Float the label above the input on focus or when the input has value, otherwise it will act as placeholder by default.
        /// </summary>
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }
        /// <summary>
        /// Specifies the template to be displayed at the footer of the suggestion list.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }
        /// <summary>
        /// Specifies the template to be displayed for each group. This property specifies the category for each group. Group items sort alphabetically based on category name. By default, `Group` property value is an extra field of the datasource items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }
        /// <summary>
        /// Specifies the template to be displayed at the header of the suggestion list.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
        /// <summary>
        /// Set the value to `true` to highlight the searching characters with `Bold` tag in suggestion list items.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("highlight")]
        public bool Highlight { get; set; }
        /// <summary>
        /// Allows additional HTML attributes such as title, name, etc., and accepts n number of attributes in a key-value pair format.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        /// <summary>
        /// Ignores the diacritic characters like (&#250;, &#243;, &#237;, &#233;, &#225;, etc.) while filtering.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        /// <summary>
        /// Specifies the template to render each suggestion list items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate { get; set; }
        /// <summary>
        /// A string value, which will be displayed as a hint until the value of the component is updated to an input element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }
        /// <summary>
        /// Accepts the external `Query` that execute along with data processing.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonConverter(typeof(QueryTypeConverter))]
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        /// When set to `true`, the component will be in read only state, where the user can't interact with the component.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        /// <summary>
        /// When set to `true`, displays the popup button in the component.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showPopupButton")]
        public bool ShowPopupButton { get; set; }
        /// <summary>
        /// Specifies the order to sort the retrieved data source.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder { get; set; }
        /// <summary>
        /// Specifies the value of the component. Based on the value, component will be selected if any matches in the dataSource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get { return _value; }  set { UpdateBindableProperties("value", value); if(!object.Equals(_value, value)) { _value = value; DataBind(); ValueChanged.InvokeAsync(value); } } }
        /// <summary>
        /// This is the backing store for Value. Assigning it directly skips the sync, rebinding and
        /// change notification that the setter performs.
        /// </summary>
        protected object _value;
        /// <summary>
        /// Together with Value, this callback enables two-way binding (bind-Value). The setter
        /// invokes it only when the value actually changes.
        /// </summary>
        [Parameter]
        public EventCallback<object> ValueChanged { get; set; }
        /// <summary>
        /// This event is raised before it initiates any request to fetch the data from the server to load items in a popup list.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> ActionBegin { get
        {return GetEvent("actionBegin") as System.Action<object> ; }       
        // The handler is stored under the key "actionBegin" along with the invoker below. The key
        // has to match the script widget's event name, or the event will never reach this handler.
        set 
        {
            SetEvent("actionBegin", value,_InvokeActionBegin);
        }
    }
        /// <summary>
        /// The script widget calls this when the event fires. The argument is passed through
        /// untyped.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as System.Action<object>)(arg);
        }

        /// <summary>
        /// This event is raised once the request for service data is success.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> ActionComplete { get
        {return GetEvent("actionComplete") as System.Action<object> ; }       
        // The handler is registered under "actionComplete", which is the name the script widget
        // raises.
        set 
        {
            SetEvent("actionComplete", value,_InvokeActionComplete);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as System.Action<object>)(arg);
        }

        /// <summary>
        /// This event is raised when request for remote data was failed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> ActionFailure { get
        {return GetEvent("actionFailure") as System.Action<object> ; }       
        // The handler is registered under "actionFailure", which is the name the script widget
        // raises.
        set 
        {
            SetEvent("actionFailure", value,_InvokeActionFailure);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as System.Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when before Autocomplete suggestion list popup opens on the page.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> BeforeOpen { get
        {return GetEvent("beforeOpen") as System.Action<object> ; }       
        // The handler is registered under "beforeOpen", which is the name the script widget
        // raises.
        set 
        {
            SetEvent("beforeOpen", value,_InvokeBeforeOpen);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as System.Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when the AutoComplete is out of focus either by clicking outside or pressing tab key
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Blur { get
        {return GetEvent("blur") as System.Action<object> ; }       
        // The handler is registered under "blur", which is the widget's own event. It is separate
        // from the DOM Onblur callback on the input element.
        set 
        {
            SetEvent("blur", value,_InvokeBlur);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as System.Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when the value of the component has been changed and focus-out from the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Change { get
        {return GetEvent("change") as System.Action<object> ; }       
        // The handler is registered under "change", which is the widget's event. It is separate
        // from the DOM Onchange callback.
        set 
        {
            SetEvent("change", value,_InvokeChange);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as System.Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers after the suggestion list popup closes on the page.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<PopupEventArgs> Close { get
        {return GetEvent("close") as System.Action<PopupEventArgs> ; }       
        // The handler is registered under "close". Unlike the untyped events, its payload is
        // converted to PopupEventArgs.
        set 
        {
            SetEvent("close", value,_InvokeClose);
        }
    }
        /// <summary>
        /// The argument is expected to be JSON text. It is deserialized into PopupEventArgs before
        /// the handler runs.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as System.Action<PopupEventArgs>)(JsonConvert.DeserializeObject <PopupEventArgs>(arg as String));
        }

        /// <summary>
        /// Triggers when the popup gets created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created { get
        {return GetEvent("created") as System.Action<object> ; }       
        // The handler is registered under "created", which is the name the script widget raises.
        set 
        {
            SetEvent("created", value,_InvokeCreated);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>)(arg);
        }

        /// <summary>
        /// This event allows you to customize a newly added item before it adds to the data source.<br/><br/> Since it is a cancelable event, custom values are added to the data source only when the <br/> argument cancel is set to false, to add custom values into data source directly set the argument<br/> newItemText to args.item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<CustomValueSpecifierEventArgs> CustomValueSpecifier { get
        {return GetEvent("customValueSpecifier") as System.Action<CustomValueSpecifierEventArgs> ; }       
        // The handler is registered under "customValueSpecifier". Its payload is converted to
        // CustomValueSpecifierEventArgs.
        set 
        {
            SetEvent("customValueSpecifier", value,_InvokeCustomValueSpecifier);
        }
    }
        /// <summary>
        /// The argument is expected to be JSON text. It is deserialized into
        /// CustomValueSpecifierEventArgs before the handler runs.
        /// </summary>
        protected void _InvokeCustomValueSpecifier(object arg)
        {
            (GetEvent("customValueSpecifier") as System.Action<CustomValueSpecifierEventArgs>)(JsonConvert.DeserializeObject <CustomValueSpecifierEventArgs>(arg as String));
        }

        /// <summary>
        /// This event is raised when request for binding the remote data is success.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> DataBound { get
        {return GetEvent("dataBound") as System.Action<object> ; }       
        // The handler is registered under "dataBound", which is the name the script widget raises.
        set 
        {
            SetEvent("dataBound", value,_InvokeDataBound);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as System.Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the control is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Destroyed { get
        {return GetEvent("destroyed") as System.Action<object> ; }       
        // The handler is registered under "destroyed", which is the name the script widget raises.
        set 
        {
            SetEvent("destroyed", value,_InvokeDestroyed);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as System.Action<object>)(arg);
        }

        /// <summary>
        /// This event will be triggered before the suggestion items are rendered in the popup based on the provided text in the component for searching items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<FilteringEventArgs> Filtering { get
        {return GetEvent("filtering") as System.Action<FilteringEventArgs> ; }       
        // The handler is registered under "filtering". Its payload is converted to
        // FilteringEventArgs.
        set 
        {
            SetEvent("filtering", value,_InvokeFiltering);
        }
    }
        /// <summary>
        /// The argument is expected to be JSON text. It is deserialized into FilteringEventArgs
        /// before the handler runs.
        /// </summary>
        protected void _InvokeFiltering(object arg)
        {
            (GetEvent("filtering") as System.Action<FilteringEventArgs>)(JsonConvert.DeserializeObject <FilteringEventArgs>(arg as String));
        }

        /// <summary>
        /// Triggers when the component got focus either by mouse click or keyboard navigation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Focus { get
        {return GetEvent("focus") as System.Action<object> ; }       
        // The handler is registered under "focus", which is the widget's event. It is separate
        // from the DOM Onfocus callback.
        set 
        {
            SetEvent("focus", value,_InvokeFocus);
        }
    }
        /// <summary>
        /// The argument is passed through untyped.
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as System.Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when the suggestion list popup gets opens on the page.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<PopupEventArgs> Open { get
        {return GetEvent("open") as System.Action<PopupEventArgs> ; }       
        // The handler is registered under "open". Its payload is converted to PopupEventArgs.
        set 
        {
            SetEvent("open", value,_InvokeOpen);
        }
    }
        /// <summary>
        /// The argument is expected to be JSON text. It is deserialized into PopupEventArgs before
        /// the handler runs.
        /// </summary>
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as System.Action<PopupEventArgs>)(JsonConvert.DeserializeObject <PopupEventArgs>(arg as String));
        }

        /// <summary>
        /// This event will be triggered when an item is selected from the suggestion list.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<SelectEventArgs> Select { get
        {return GetEvent("select") as System.Action<SelectEventArgs> ; }       
        // The handler is registered under "select". Its payload is converted to SelectEventArgs.
        set 
        {
            SetEvent("select", value,_InvokeSelect);
        }
    }
        /// <summary>
        /// The argument is expected to be JSON text. It is deserialized into SelectEventArgs before
        /// the handler runs.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as System.Action<SelectEventArgs>)(JsonConvert.DeserializeObject <SelectEventArgs>(arg as String));
        }

        /// <summary>
        /// Specifies the text shown when the request for data fails.
        /// </summary>

        [Parameter]
        [DefaultValue("The Request Failed")]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set; } = "The Request Failed";
        /// <summary>
        /// Allows the user to enter a value that is not in the suggestion list.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowCustom")]
        public bool AllowCustom { get; set; } = true;
        /// <summary>
        /// When set to `true`, the user interactions on the component are disabled.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// When set to `true`, the component entered text and showing suggestion are lowercase.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;
        /// <summary>
        /// Specifies the locale for this component. By default, it takes the value from the `locale` property of the parent element.
        /// </summary>

        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";
        /// <summary>
        /// Specifies the minimum character length to start the search action.
        /// </summary>

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("minLength")]
        public double MinLength { get; set; } = 1;
        /// <summary>
        /// Specifies the message when the search found no matches in the suggestion list.
        /// </summary>

        [Parameter]
        [DefaultValue("No Records Found")]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";
        /// <summary>
        /// Sets the height of the suggestion list popup.
        /// </summary>

        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight { get; set; } = "300px";
        /// <summary>
        /// Sets the width of the suggestion list popup.
        /// </summary>

        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth { get; set; } = "100%";
        /// <summary>
        /// Enables or disables to show or hide clear button in the component.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;
        /// <summary>
        /// Specifies the maximum number of suggestions to be displayed from suggestion list.
        /// </summary>

        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("suggestionCount")]
        public double SuggestionCount { get; set; } = 20;
        /// <summary>
        /// Sets the width of the component.
        /// </summary>

        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";
        /// <summary>
        /// Specifies the popups element zIndex
        /// </summary>

        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;

        /// <summary>
        /// Interop method to add the items dynamically to the component
        /// </summary>
        /// <param name="items">Specifies the set of items to be added. </param>
        /// <param name="itemIndex">Specifies the index to where the element must be added. </param>
        public void AddItem(object items, double? itemIndex = null)
        {
              // The arguments are passed in the order the script method expects: items first, then
              // index. A null itemIndex is still sent as the second argument.
              object[] args = new object[]{items,itemIndex}; 
        
              // Every interop call names the widget by ID and NameSpace. It also passes a fresh
              // reference to this instance, so the script side can call back into it.
              EJSIntrop.Invoke<object>(jsRuntime, ID, "addItem", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to focus in the component
        /// </summary>
        public void FocusIn()
        {
              // A null argument array means the script method is called with no arguments.
              object[] args = null; 
        
              // The call goes through the same ID and NameSpace pair used when the element was
              // rendered.
              EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to focus out the component
        /// </summary>
        public void FocusOut()
        {
              // A null argument array means the script method is called with no arguments.
              object[] args = null; 
        
              // The call goes through the same ID and NameSpace pair used when the element was
              // rendered.
              EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to get the data based on a particular value
        /// </summary>
        /// <param name="value">Specified value for the component</param>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value)
        {
              // The value is sent as the only argument.
              object[] args = new object[]{value}; 
        
              // The result is typed as object and is returned to the caller.
              return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataByValue", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to retrieve the items of the component. 
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetItems()
        {
              // A null argument array means the script method is called with no arguments.
              object[] args = null; 
        
              // The result is typed as object and is returned to the caller.
              return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getItems", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to hide the popup
        /// </summary>
        public void HidePopup()
        {
              // A null argument array means the script method is called with no arguments.
              object[] args = null; 
        
              // The call goes through the same ID and NameSpace pair used when the element was
              // rendered.
              EJSIntrop.Invoke<object>(jsRuntime, ID, "hidePopup", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to hide the spinner
        /// </summary>
        public void HideSpinner()
        {
              // A null argument array means the script method is called with no arguments.
              object[] args = null; 
        
              // The call goes through the same ID and NameSpace pair used when the element was
              // rendered.
              EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to show the popup
        /// </summary>
        public void ShowPopup()
        {
              // A null argument array means the script method is called with no arguments.
              object[] args = null; 
        
              // The call goes through the same ID and NameSpace pair used when the element was
              // rendered.
              EJSIntrop.Invoke<object>(jsRuntime, ID, "showPopup", args,NameSpace,new DotNetObjectRef(this));
        }

        /// <summary>
        /// Interop method to show the spinner
        /// </summary>
        public void ShowSpinner()
        {
              // A null argument array means the script method is called with no arguments.
              object[] args = null; 
        
              // The call goes through the same ID and NameSpace pair used when the element was
              // rendered.
              EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", args,NameSpace,new DotNetObjectRef(this));
        }

    /// <summary>
    /// These callbacks receive the DOM events wired onto the input in BuildRenderTree. Each
    /// property name must match the one used there, and each argument type must match the event's
    /// type.
    /// </summary>
    [Parameter]
     public EventCallback<UIChangeEventArgs> Onchange{ get; set; }
    [Parameter]
     public EventCallback<UIChangeEventArgs> Oninput{ get; set; }
    [Parameter]
     public EventCallback<UIFocusEventArgs> Onblur{ get; set; }
    [Parameter]
     public EventCallback<UIFocusEventArgs> Onfocus{ get; set; }
    [Parameter]
     public EventCallback<UIFocusEventArgs> Onfocusout{ get; set; }
    [Parameter]
     public EventCallback<UIFocusEventArgs> Onfocusin{ get; set; }
    [Parameter]
     public EventCallback<UIMouseEventArgs> Onclick{ get; set; }
    [Parameter]
     public EventCallback<UIMouseEventArgs> Onmousemove{ get; set; }
    [Parameter]
     public EventCallback<UIMouseEventArgs> Onmouseover{ get; set; }
    [Parameter]
     public EventCallback<UIMouseEventArgs> Onmouseout{ get; set; }
    [Parameter]
     public EventCallback<UIMouseEventArgs> Onmousedown{ get; set; }
    [Parameter]
     public EventCallback<UIMouseEventArgs> Onmouseup{ get; set; }
    [Parameter]
     public EventCallback<UIMouseEventArgs> Ondblclick{ get; set; }
    [Parameter]
     public EventCallback<UIKeyboardEventArgs> Onkeydown{ get; set; }
    [Parameter]
     public EventCallback<UIKeyboardEventArgs> Onkeyup{ get; set; }
    [Parameter]
     public EventCallback<UIKeyboardEventArgs> Onkeypress{ get; set; }
    [Parameter]
     public EventCallback<UIEventArgs> Onselect{ get; set; }
    [Parameter]
     public EventCallback<UIEventArgs> Onsubmit{ get; set; }
    [Parameter]
     public EventCallback<UIEventArgs> Oninvalid{ get; set; }
    [Parameter]
     public EventCallback<UIEventArgs> Onreset{ get; set; }
    [Parameter]
     public EventCallback<UIEventArgs> Onselectstart{ get; set; }
    [Parameter]
     public EventCallback<UIEventArgs> Onselectionchange{ get; set; }
    [Parameter]
     public EventCallback<UIDragEventArgs> Ondrag{ get; set; }
    [Parameter]
     public EventCallback<UIDragEventArgs> Ondragend{ get; set; }
    [Parameter]
     public EventCallback<UIDragEventArgs> Ondragenter{ get; set; }
    [Parameter]
     public EventCallback<UIDragEventArgs> Ondragleave{ get; set; }
    [Parameter]
     public EventCallback<UIDragEventArgs> Ondragover{ get; set; }
    [Parameter]
     public EventCallback<UIDragEventArgs> Ondragstart{ get; set; }
    [Parameter]
     public EventCallback<UIDragEventArgs> Ondrop{ get; set; }
    [Parameter]
     public EventCallback<UITouchEventArgs> Ontouchcancel{ get; set; }
    [Parameter]
     public EventCallback<UITouchEventArgs> Ontouchend{ get; set; }
    [Parameter]
     public EventCallback<UITouchEventArgs> Ontouchmove{ get; set; }
    [Parameter]
     public EventCallback<UITouchEventArgs> Ontouchstart{ get; set; }
    [Parameter]
     public EventCallback<UITouchEventArgs> Ontouchenter{ get; set; }
    [Parameter]
     public EventCallback<UITouchEventArgs> Ontouchleave{ get; set; }
    }
    }
