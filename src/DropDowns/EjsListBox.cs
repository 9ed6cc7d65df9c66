namespace Syncfusion.EJ2.RazorComponents.DropDowns
{
    using System;
    using System.IO;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using System.Dynamic;
    using System.ComponentModel;

    /// <summary>
    ///  Lists all the available items and enables the user to select one value, multiple values or a set of values.
    /// </summary
    public class EjsListBox :BaseComponent
    {
        /// <summary> 
        /// Specifies the custom class(es) for the ListBox component. Multiple classes can be concatenated for adding more than one class.
        /// </summary>
 		[Parameter]
        [JsonProperty("cssClass")]
        [DefaultValue("")]
        public string CssClass { get; set; } = "";


        /// <summary> 
        /// Enables and disables the component. When a component is in disabled state, it does not receive any events.
        /// </summary>
 		[Parameter]
        [JsonProperty("enabled")]
        [DefaultValue(true)]
        public bool Enabled { get; set; } = true;


        /// <summary> 
        /// Sets the height for the ListBox which should also include the input element and popup element.
        /// </summary>
 		[Parameter]
        [JsonProperty("height")]
        [DefaultValue("")]
        public string Height { get; set; } = "";


        /// <summary> 
        /// Specifies the local language to be used in the ListBox component.
        /// </summary>
 		[Parameter]
        [JsonProperty("locale")]
        [DefaultValue("en-US")]
        public string Locale { get; set; } = "en-US";


        /// <summary> 
        /// Specifies scope of drag, drop option on ListBox.
        /// </summary>
 		[Parameter]
        [JsonProperty("scope")]
        [DefaultValue("")]
        public string Scope { get; set; } = "";


		/// <summary>
		/// Marked as a parameter so markup can supply the element id. OnInit generates one when it
		/// is left null.
		/// </summary>
		[Parameter]
        public override string ID { get; set; }

		/// <summary>
		/// Nested markup, rendered inside the cascading "CompParent" value in BuildRenderTree.
		/// </summary>
		[Parameter]
        public RenderFragment ChildContent { get; set; }



      /// <summary> 
        /// Allows the user to drag the remove items from one list box to another.
        /// </summary>
        [Parameter]
        [JsonProperty("allowDragAndDrop")]
        [DefaultValue(false)]
        public bool AllowDragAndDrop { get; set; }
      /// <summary> 
        /// Sets the data source to the ListBox component.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        [DefaultValue(null)]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { get; set; }
      /// <summary> 
        /// Enables or disables persisting component's state between page reloads. If enabled, following list of states will be persisted.
        /// 1. Data source
        /// 2. value selection
        /// </summary>
        [Parameter]
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }
      /// <summary> 
        /// Specifies the layout direction of the component to support Right-to-Left (RTL) cultures. If enabled, the component's layout and structure will be changed in Right-to-Left direction. 
        /// </summary>
        [Parameter]
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }
      /// <summary> 
        /// Used to map the columns of the Adaptor to the dataSource.
        /// </summary>
        [Parameter]
        [JsonProperty("fields")]
        [DefaultValue(null)]
        public object Fields { get; set; }
      /// <summary> 
        /// Specifies the item template content that defines how a list item should be displayed in the ListBox component.
        /// </summary>
        [Parameter]
        [JsonProperty("itemTemplate")]
        [DefaultValue(null)]
        public string ItemTemplate { get; set; }
      /// <summary> 
        /// Used when we need to query the data to be rendered in the component by default. Filtering will be performed for the query data.
        /// This supports only for the remote data.
        /// </summary>
        [Parameter]
        [JsonProperty("query")]
        [DefaultValue(null)]
        [JsonConverter(typeof(QueryTypeConverter))]
        public string Query { get; set; }
      /// <summary> 
        /// Specifies the settings of list box selection.
        /// </summary>
        [Parameter]
        [JsonProperty("selectionSettings")]
        [DefaultValue(null)]
        public object SelectionSettings { get; set; }
      /// <summary> 
        /// Sets the sort order to the listBox component.
        /// </summary>
        [Parameter]
        [JsonProperty("sortOrder")]
        [DefaultValue(null)]
        public object SortOrder { get; set; }
        /// <summary> 
        /// Specifies the settings of ListBox toolbar.
        /// </summary>
        [Parameter]
        [JsonProperty("toolbarSettings")]
        [DefaultValue(null)]
        public object ToolbarSettings { get; set; }

  
        /// <summary>
        /// Backing field for Value. The setter compares against it with object.Equals.
        /// </summary>
        protected object _value;
        [Parameter]
        [JsonProperty("value")]
        [DefaultValue(null)]
        public object Value
        { 
            get
            { 
                return _value;
            } 
            set 
            {
            // Reports the incoming value to the bindable-property tracking before the change
            // check, so it runs even when the same reference is assigned again.
            UpdateBindableProperties("value", value);
             // Value comparison through object.Equals: an equal boxed number or bool assigned
             // again does not rerun DataBind or ValueChanged.
             if (!Equals(_value, value))
             {
                _value = value;
                // DataBind runs before ValueChanged, so the control is updated before the parent
                // hears about the new value.
                DataBind();
                // The returned task is not awaited, so a parent handler that fails or runs
                // asynchronously does not hold up or surface in this setter.
                ValueChanged.InvokeAsync(value);
             }
            } 
        }

        /// <summary>
        /// Raised from the Value setter after DataBind, which lets a parent use two-way binding on
        /// Value.
        /// </summary>
        [Parameter]
        public EventCallback<object> ValueChanged { get; set; }

        /// <summary>
        /// Triggers when data is fetching from the remote service.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionBegin
        {
            get
            {
                return GetEvent("actionBegin") as Action<dynamic>;
            }
            set
            {
                // Stores the user's handler under the client event name "actionBegin" along with
                // the invoker the client call is routed through. The other events below follow the
                // same pattern, each with its own name.
                SetEvent("actionBegin", value,_InvokeActionBegin);
            }
        }

        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as Action<dynamic>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the data is fetched successfully from the remote service.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionComplete
        {
            get
            {
                return GetEvent("actionComplete") as Action<dynamic>;
            }
            set
            {
                SetEvent("actionComplete", value,_InvokeActionComplete);
            }
        }

        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as Action<dynamic>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the data fetch request from the remote service fails.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionFailure
        {
            get
            {
                return GetEvent("actionFailure") as Action<dynamic>;
            }
            set
            {
                SetEvent("actionFailure", value,_InvokeActionFailure);
            }
        }

        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as Action<dynamic>).Invoke(arg);
        }

        /// <summary>
        /// Event triggers before each item renders on the ListBox.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeItemRenderEventArgs> BeforeItemRender
        {
            get
            {
                return GetEvent("beforeItemRender") as Action<BeforeItemRenderEventArgs>;
            }
            set
            {
                SetEvent("beforeItemRender", value,_InvokeBeforeItemRender);
            }
        }

        protected void _InvokeBeforeItemRender(object arg)
        {
            (GetEvent("beforeItemRender") as Action<BeforeItemRenderEventArgs>).Invoke(JsonConvert.DeserializeObject<BeforeItemRenderEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers once the component rendering is completed.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<dynamic>;
            }
            set
            {
                SetEvent("created", value,_InvokeCreated);
            }
        }

        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<dynamic>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the component data is rendered to the list item.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> DataBound
        {
            get
            {
                return GetEvent("dataBound") as Action<dynamic>;
            }
            set
            {
                SetEvent("dataBound", value,_InvokeDataBound);
            }
        }

        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<dynamic>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the component is destroyed.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<dynamic>;
            }
            set
            {
                SetEvent("destroyed", value,_InvokeDestroyed);
            }
        }

        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<dynamic>).Invoke(arg);
        }

        /// <summary>
        /// Triggers while dragging the items in the ListBox.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> Drag
        {
            get
            {
                return GetEvent("drag") as Action<DragEventArgs>;
            }
            set
            {
                SetEvent("drag", value,_InvokeDrag);
            }
        }

        protected void _InvokeDrag(object arg)
        {
            (GetEvent("drag") as Action<DragEventArgs>).Invoke(JsonConvert.DeserializeObject<DragEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers once when dragging the item from the ListBox starts.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> DragStart
        {
            get
            {
                return GetEvent("dragStart") as Action<DragEventArgs>;
            }
            set
            {
                SetEvent("dragStart", value,_InvokeDragStart);
            }
        }

        protected void _InvokeDragStart(object arg)
        {
            (GetEvent("dragStart") as Action<DragEventArgs>).Invoke(JsonConvert.DeserializeObject<DragEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when dropping the dragged item in the ListBox.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> Drop
        {
            get
            {
                return GetEvent("drop") as Action<DragEventArgs>;
            }
            set
            {
                SetEvent("drop", value,_InvokeDrop);
            }
        }

        protected void _InvokeDrop(object arg)
        {
            (GetEvent("drop") as Action<DragEventArgs>).Invoke(JsonConvert.DeserializeObject<DragEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the item is selected or selection is removed from an item.
 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> Select
        {
            get
            {
                return GetEvent("select") as Action<SelectEventArgs>;
            }
            set
            {
                SetEvent("select", value,_InvokeSelect);
            }
        }

        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as Action<SelectEventArgs>).Invoke(JsonConvert.DeserializeObject<SelectEventArgs>(arg as string));
        }


  
        /// <summary>
        /// Forwards to the client "addItem" method. A null itemIndex is passed as-is, leaving
        /// placement to the client control.
        /// </summary>
        public void AddItem(object items,double? itemIndex=default)
        {
            // Each interop call wraps this component in a new DotNetObjectRef so the client can
            // call back into it. Nothing shown here disposes these references.
            EJSIntrop.Invoke<object>(jsRuntime, ID,"addItem", new object[] { items,itemIndex }, NameSpace, new DotNetObjectRef(this));
        }

        public void AddItems(object items,double? itemIndex=default)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID,"addItems", new object[] { items,itemIndex }, NameSpace, new DotNetObjectRef(this));
        }

        public void EnableItems(object items,bool enable)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID,"enableItems", new object[] { items,enable }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the client result of getDataByValue to the caller.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value)
        {
            return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getDataByValue", new object[] { value }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// The result is returned to the caller, as with GetDataByValue.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetItems()
        {
            return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getItems",null, NameSpace, new DotNetObjectRef(this));
        }

        public void RequiredModules()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID,"requiredModules",null, NameSpace, new DotNetObjectRef(this));
        }

        public void SelectAll(bool state)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID,"selectAll", new object[] { state }, NameSpace, new DotNetObjectRef(this));
        }

        public void SelectItems(object items,bool state)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID,"selectItems", new object[] { items,state }, NameSpace, new DotNetObjectRef(this));
        }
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

        protected override void OnInitialized()
        {
              // Only fills in an ID when the caller gave none, so an ID passed as a parameter is
              // kept as-is and must be unique on the page for the script control to find its
              // element.
              if(ID==null)
              {
                 // Builds a default ID from the second dot-separated segment of NameSpace
                 // ("ListBox" for "ejs.dropdowns.ListBox") plus a random file name with its dot
                 // removed, e.g. "ListBox" + "x2k4abcd1ef". NameSpace must keep at least two
                 // segments or the index 1 access throws.
                 var t=NameSpace.Split('.')[1]+Path.GetRandomFileName().Replace(".","");
                 ID =t;
              }
        }

        /// <summary>
        /// The script control's namespace. OnInit takes its second segment for generated IDs, and
        /// every interop call passes it so the client can locate the control.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.ListBox";

    
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
                // The control is mounted on this input element, found through its id, so ID must
                // be set before the first render. OnInit ensures that when no ID was given.
                builder.OpenElement(0, "input");
                builder.AddAttribute(1, "id", ID);
                        // Every DOM event parameter is wired even when unset.
                        // EventCallback.Factory.Create over an empty callback yields a callback
                        // that does nothing.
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


            // Sequence numbers must stay fixed and increasing in source order for the render diff
            // to match frames between renders. Adding an attribute above means renumbering the
            // ones that follow.
            builder.AddMarkupContent(37, "\r\n\r\n\r\n    ");

                // Cascades this component under the name "CompParent" so nested child components
                // can reach the parent ListBox. The name must match what those children declare.
                builder.OpenComponent<CascadingValue<EjsListBox>>(38);
                builder.AddAttribute(39, "Value", this);
                builder.AddAttribute(40, "Name",@"CompParent");
                // Child content is rendered only inside the cascading value, so children placed in
                // the markup always receive the parent.
                builder.AddAttribute(41, "ChildContent",  (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(42, "\r\n        ");
                     builder2.AddContent(43, ChildContent);
                builder2.AddMarkupContent(44, "\r\n    ");
                }));
                builder.CloseComponent();
        }
    }
}
