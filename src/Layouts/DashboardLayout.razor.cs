using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Layouts
{
    /// <summary>
    /// The DashboardLayout component serves as a structured form for organizing and displaying panels, following the grid format.
    ///Grid lines enhance visibility within the grid, and users have the ability to interact with the panels by performing actions such as adding, removing, dragging, resizing, and positioning them within the layout.
    /// </summary>
    ///  <example> 
    /// <code> 
    /// @using Syncfusion.EJ2.RazorComponents.Layouts
    ///  @{
    ///     var panel = new List<object>{
    ///          new {sizeX= 1, sizeY= 2, row=0, col=0, content= "Panel 1"},
    ///          new {sizeX= 1, sizeY= 3, row= 0, col= 1, content="Panel 2"},
    ///          new {sizeX= 1, sizeY= 2, row= 0, col= 2, content="Panel 3"},
    ///          new {sizeX= 2, sizeY= 3, row= 2, col= 0, content="Panel 4"},
    ///          new {sizeX= 1, sizeY= 1, row= 2, col= 1, content="Panel 5"},
    ///    };
    /// }
    ///  <EjsDashboardLayout Columns="4" AllowDragging="true" Panels="panel" >
    ///  <EjsDashboardLayoutEvents Drag="@OnDrag"></EjsDashboardLayoutEvents>
    ///  </EjsDashboardLayout>
    /// </code> 
    /// </example>
    public class EjsDashboardLayout : BaseComponent
    {

        #region Render

        /// <summary>
        /// Renders one div carrying the component ID and all forwarded browser event callbacks,
        /// wrapping the child content in a cascading value. The sequence numbers are fixed literals
        /// so the renderer can diff consistently; reordering or reusing them breaks that diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Each DOM event on the wrapper div is forwarded to the matching protected
            // EventCallback parameter. An unset callback is a default EventCallback, which the
            // framework handles without a handler.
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
            builder.AddAttribute(37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncopy));
            builder.AddAttribute(38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Oncut));
            builder.AddAttribute(39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>(this, Onpaste));
            // Markup whitespace matches the layout of the Razor source and carries no behaviour.
            builder.AddMarkupContent(40, "\r\n    ");
            // Child components receive this layout instance through the cascading value named
            // "CompParent". A child that looks up a different name gets no parent.
            builder.OpenComponent<CascadingValue<EjsDashboardLayout>>(41);
            builder.AddAttribute(42, "Value", this);
            builder.AddAttribute(43, "Name", "CompParent");
            builder.AddAttribute(44, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(45, "\r\n        ");
                childBuilder.AddContent(46, ChildContent);
                childBuilder.AddMarkupContent(47, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(48, "\r\n");
            builder.CloseElement();
        }

        #endregion

        #region Parameter
        /// <summary>
        /// Specifies the child element of the layout.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the id for the dashboard layout.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// If set to true, panels can be resized within the DashboardLayout.
        ///  @default false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }
        /// <summary>
        /// Sets the space that needs to be left between panels.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("cellSpacing")]
        public double[] CellSpacing { get; set; }
        /// <summary>
        /// Configures the ui Draggable panel for the DashboardLayout.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("draggableHandle")]
        public string DraggableHandle { get; set; }
        /// <summary>
        /// Specifies to save the layout formation in browser side to maintain when the page will be reloaded.
        ///  @default false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies to enable rtl options to the DashboardLayout.
        ///  @default false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Configures the panels for the DashboardLayout.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("panels")]
        public System.Object Panels { get; set; }
        /// <summary>
        /// Configures ResizableHandles to the panels.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("resizableHandles")]
        public string[] ResizableHandles { get; set; }
        /// <summary>
        /// Configures the visibility of grid lines.
        ///  @default false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showGridLines")]
        public bool ShowGridLines { get; set; }
		    #endregion
        #region Events

        /// <summary>
        /// Handlers are kept by event name in the base component, and the string key must match the
        /// name the client side raises. The matching _Invoke method is registered as the dispatcher
        /// for that key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> Change
        {
            // The getter returns null when no handler is stored or the stored handler has another
            // type.
            get { return GetEvent("change") as Action<ChangeEventArgs>; }
            set { SetEvent("change", value, _InvokeChange); }
        }
        /// <summary>
        /// The payload arrives as a JSON string and is deserialized to ChangeEventArgs before the
        /// stored handler is called. A non-string argument becomes null through the as cast.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<ChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<ChangeEventArgs>(arg as string));
        }
        [Parameter]
        [JsonIgnore]
        public Action<System.Object> Created
        {
            get { return GetEvent("created") as Action<System.Object>; }
            set { SetEvent("created", value, _InvokeCreated); }
        }
        /// <summary>
        /// Unlike the typed events, created passes the raw argument through without deserializing
        /// it.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<System.Object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<System.Object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<System.Object>; }
            set { SetEvent("destroyed", value, _InvokeDestroyed); }
        }
        /// <summary>
        /// As with created, the destroyed argument is forwarded unchanged.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<System.Object>).Invoke(arg);
        }
        /// <summary>
        /// The parameter type is DraggedEventArgs, while the start and stop events use
        /// DragStartArgs and DragStopArgs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DraggedEventArgs> Drag
        {
            get { return GetEvent("drag") as Action<DraggedEventArgs>; }
            set { SetEvent("drag", value, _InvokeDrag); }
        }
        /// <summary>
        /// The drag payload is deserialized from JSON into DraggedEventArgs before the handler
        /// runs.
        /// </summary>
        protected void _InvokeDrag(object arg)
        {
            (GetEvent("drag") as Action<DraggedEventArgs>).Invoke(JsonConvert.DeserializeObject<DraggedEventArgs>(arg as string));
        }
        [Parameter]
        [JsonIgnore]
        public Action<DragStartArgs> DragStart
        {
            get { return GetEvent("dragStart") as Action<DragStartArgs>; }
            set { SetEvent("dragStart", value, _InvokeDragStart); }
        }
        /// <summary>
        /// The key is "dragStart" in camel case, which must match the client-side event name
        /// exactly.
        /// </summary>
        protected void _InvokeDragStart(object arg)
        {
            (GetEvent("dragStart") as Action<DragStartArgs>).Invoke(JsonConvert.DeserializeObject<DragStartArgs>(arg as string));
        }
        [Parameter]
        [JsonIgnore]
        public Action<DragStopArgs> DragStop
        {
            get { return GetEvent("dragStop") as Action<DragStopArgs>; }
            set { SetEvent("dragStop", value, _InvokeDragStop); }
        }
        protected void _InvokeDragStop(object arg)
        {
            (GetEvent("dragStop") as Action<DragStopArgs>).Invoke(JsonConvert.DeserializeObject<DragStopArgs>(arg as string));
        }
        /// <summary>
        /// Resize, ResizeStart and ResizeStop all share the ResizeArgs payload type but are stored
        /// under separate keys.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeArgs> Resize
        {
            get { return GetEvent("resize") as Action<ResizeArgs>; }
            set { SetEvent("resize", value, _InvokeResize); }
        }
        protected void _InvokeResize(object arg)
        {
            (GetEvent("resize") as Action<ResizeArgs>).Invoke(JsonConvert.DeserializeObject<ResizeArgs>(arg as string));
        }
        [Parameter]
        [JsonIgnore]
        public Action<ResizeArgs> ResizeStart
        {
            get { return GetEvent("resizeStart") as Action<ResizeArgs>; }
            set { SetEvent("resizeStart", value, _InvokeResizeStart); }
        }
        protected void _InvokeResizeStart(object arg)
        {
            (GetEvent("resizeStart") as Action<ResizeArgs>).Invoke(JsonConvert.DeserializeObject<ResizeArgs>(arg as string));
        }
        [Parameter]
        [JsonIgnore]
        public Action<ResizeArgs> ResizeStop
        {
            get { return GetEvent("resizeStop") as Action<ResizeArgs>; }
            set { SetEvent("resizeStop", value, _InvokeResizeStop); }
        }
        protected void _InvokeResizeStop(object arg)
        {
            (GetEvent("resizeStop") as Action<ResizeArgs>).Invoke(JsonConvert.DeserializeObject<ResizeArgs>(arg as string));
        }
		#endregion

        #region Method

        /// <summary>
        /// Inserts a new panel for the DashboardLayout.
        /// </summary>
        
        /// <param name="panel">
        /// Defines the model object for the panel to be inserted.
        /// </param>
        public void AddPanel(System.Object panel)
        {
            // The panel model is wrapped as the single argument of the client-side addPanel call.
            object[] argsArr = new object[] { panel};
            // The call is not awaited, so the panel appears asynchronously and any client-side
            // error is not seen here. A new DotNetObjectRef is created for every call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addPanel", argsArr, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Return the object value which consists of panel id, size, position, and cell size of all panels present in the layout.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // Awaits its result. The string returned is whatever the client-side getPersistData
            // produces.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Moves the panel to specified row and column position in the grid.
        /// </summary>
        
        /// <param name="id">
        /// Specifies the id of the panel which is moving.
        /// </param>
        
        /// <param name="row">
        /// Defines the position of the panel to be moved horizontally in the grid.
        /// </param>
        
        /// <param name="col">
        /// Defines the position of the panel to be moved vertically in the grid.
        /// </param>
        public void MovePanel(System.String id, double row, double col)
        {
            // The argument order id, row, col must match the client-side movePanel signature. Rows
            // and columns are passed as doubles.
            object[] argsArr = new object[] { id, row, col};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "movePanel", argsArr, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Removes all the panels from the DashboardLayout.
        /// </summary>
        public void RemoveAll()
        {
            // With no arguments, null is passed instead of an empty array.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeAll", null, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Removes the panel from the DashboardLayout.
        /// </summary>
        
        /// <param name="id">
        /// Specifies the id to identify the panel and to remove.
        /// </param>
        public void RemovePanel(System.String id)
        {
            object[] argsArr = new object[] { id};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removePanel", argsArr, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// Resizes the panel to the specified size in the grid.
        /// </summary>
        
        /// <param name="id">
        /// Specifies the id of the panel which going to resize.
        /// </param>
        
        /// <param name="sizeX">
        /// Specifies the size of the panel to resized. `sizeX` is used to define the width of the panel to the resized.
        /// </param>
        
        /// <param name="sizeY">
        /// Specifies the size of the panel to resized. `sizeY` is used to define the height of the panel to the resized.
        /// </param>
        public void ResizePanel(System.String id, double sizeX, double sizeY)
        {
            // The argument order id, sizeX, sizeY must match the client-side resizePanel
            // signature.
            object[] argsArr = new object[] { id, sizeX, sizeY};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "resizePanel", argsArr, NameSpace, new DotNetObjectRef(this));
        }
        /// <summary>
        /// The method is used to iterates the panels and returns the key and value pair of the panels as a JSON string.
        /// </summary>
        public async Task<object> Serialize()
        {
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "serialize", null, NameSpace, new DotNetObjectRef(this));
        }
		#region Event

        /// <summary>
        /// These parameters receive the DOM events wired in BuildRenderTree. Each type must match
        /// the EventCallback type created there.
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
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

		#endregion
        #endregion

        /// <summary>
        /// OnInit runs before the first render, so the ID is present when the div and the interop
        /// calls use it.
        /// </summary>
        protected override void OnInitialized()
        {
            // The ID is generated only when none was supplied, so an ID passed as a parameter is
            // kept as is. Every interop call and the rendered div's id rely on this value being
            // set before the first render.
            if (ID == null)
            {
                // With no ID given, one is built from the second dot-separated segment of
                // NameSpace plus a random file name with its dot removed. With the default
                // NameSpace "ejs.layouts.DashboardLayout" this gives "layouts" followed by random
                // characters. NameSpace must hold at least one dot or the [1] index throws.
                string id = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                ID = id;
            }
        }
        #region Initialization

        /// <summary>
        /// This string is passed to every interop call and is also split in OnInit to build a
        /// default ID, so changing its shape changes generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.layouts.DashboardLayout";

		#endregion
        #region Properties

        /// <summary>
        /// Enable or disable dragging of panels within the DashboardLayout.
        ///  @default true
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowDragging")]
        public bool AllowDragging { get; set; } = true;
        /// <summary>
        /// Enable or disable floating of panels within the DashboardLayout.
        ///  @default true
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowFloating")]
        public bool AllowFloating { get; set; } = true;
        /// <summary>
        /// Configures the cell aspect ratio to the panels.
        ///  @default 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("cellAspectRatio")]
        public double CellAspectRatio { get; set; } = 1;
        /// <summary>
        /// Configures the columnsCount to the panels.
        ///  @default 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("columns")]
        public double Columns { get; set; } = 1;
        /// <summary>
        /// Configures the MediaQuery to the panels.
        ///  @default 'max-width:600px'
        /// </summary>
        [Parameter]
        [DefaultValue("max-width:600px")]
        [JsonProperty("mediaQuery")]
        public string MediaQuery { get; set; } = "max-width:600px";
		#endregion

    }

}
