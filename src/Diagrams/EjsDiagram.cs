using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Diagnostics.Tracing;
using System.Threading.Tasks;
using System.IO;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Represents the Diagram component.
    /// </summary>
    ///<example>
    /// <code>
    ///<EjsDiagram height="600px" width="800px" Tool="DiagramTools.PanOnly">
    /// </EjsDiagram>
    /// </code>
    /// </example>
    public class EjsDiagram : BaseComponent
    {
        /// <summary>
        /// The sequence numbers 0 to 18 are fixed literals so the renderer can match frames between
        /// renders. Keep each number tied to its call, keep them increasing, and don't compute them
        /// or reuse one for a different call. Otherwise diffing may rebuild or mismatch elements.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The div is closed without children on purpose. The script renders the diagram into
            // it, found by ID, and a child rendered here would share that element with the
            // script's content.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // The DOM handlers are always attached, even when the matching EventCallback parameter
            // is unset. An unset EventCallback is the default struct, and invoking it does
            // nothing.
            builder.AddAttribute(2, "onclick", Onclick);
            builder.AddAttribute(3, "onmousemove", Onmousemove);
            builder.AddAttribute(4, "onmouseover", Onmouseover);
            builder.AddAttribute(5, "onmouseout", Onmouseout);
            builder.AddAttribute(6, "onmousedown", Onmousedown);
            builder.AddAttribute(7, "onmouseup", Onmouseup);
            builder.AddAttribute(8, "ondblclick", Ondblclick);
            builder.AddAttribute(9, "onkeydown", Onkeydown);
            builder.AddAttribute(10, "onkeyup", Onkeyup);
            builder.CloseElement();
            builder.AddMarkupContent(11, "\r\n\r\n\r\n    ");
            // Child components placed inside the diagram receive this instance through a cascading
            // value. They can find it by the name "CompParent", so renaming it here also means
            // changing every consumer that asks for that name.
            builder.OpenComponent<CascadingValue<EjsDiagram>>(12);
            builder.AddAttribute(13, "Value", this);
            builder.AddAttribute(14, "Name", "CompParent");
            // ChildContent is rendered inside the cascading value so only those children see the
            // parent instance. The markup whitespace around it only reproduces template formatting
            // and has no behaviour.
            builder.AddAttribute(15, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(16, "\r\n        ");
                builder2.AddContent(17, ChildContent);
                builder2.AddMarkupContent(18, "\r\n    ");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// ID is a parameter, so a value set in markup reaches OnInit and stops the random ID from
        /// being generated.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// The content placed between the diagram's tags is rendered inside the cascading value in
        /// BuildRenderTree.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Specific Parameters

        /// <summary>
        /// Gets or sets an object of type any.
        /// It is used to map external object with diagram object (nodes/connectors).
        /// If any additional field needs to be stored in diagram object, then this object can be used.
        /// </summary>
        [Parameter]
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Gets or sets the background color of the diagram.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundColor")]
        public object BackgroundColor { get; set; }

        /// <summary>
        /// Sets the direction of the bridge.
        /// <br />
        /// The default value is BridgeDirection.Top.
        /// </summary>
        [Parameter]
        [DefaultValue(BridgeDirection.Top)]
        [JsonProperty("bridgeDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BridgeDirection BridgeDirection { get; set; }

        /// <summary>
        /// Maintains the list of commands used for custom keyboard shortcuts in a diagram. Command is the group of shortcut gestures and corresponding action.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("commandManager")]
        public object CommandManager { get; set; }

        /// <summary>
        /// Gets the collection of \'Connector\' objects.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("connectors")]
        public object Connectors { get; set; }

        /// <summary>
        /// Context menu settings that includes properties, such as show, showCustomMenuOnly, menuItems.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("contextMenuSettings")]
        public object ContextMenuSettings { get; set; }

        /// <summary>
        /// Gets the dataSource for the diagram. The data should be the array of JSON objects, and it used to mapped with the datasource of a node. In this JSON array, one object will act as root.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSourceSettings")]
        public object DataSourceSettings { get; set; }

        /// <summary>
        /// Gets or sets an object that is going to drawn. When drawing the object, diagram tool will set to ‘DrawOnce’.
        /// </summary>
        [Parameter]
        [JsonProperty("drawingObject")]
        public object DrawingObject { get; set; }

        /// <summary>
        /// Persists the current state of the diagram in the underlying window session.
        /// <br />
        /// The default value is false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Sets the right to left orientation of the diagram.
        /// <br />
        /// The default value is false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Used to assign some default properties for the connector.
        /// </summary>
        [Parameter]
        [JsonProperty("getConnectorDefaults")]
        public object GetConnectorDefaults { get; set; }

        /// <summary>
        /// Used to set cursor based on action name.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("getCustomCursor")]
        public object GetCustomCursor { get; set; }

        /// <summary>
        /// Sets some of the custom properties for all diagram elements (node/ connector).
        /// </summary>
        [Parameter]
        [JsonProperty("getCustomProperty")]
        public object GetCustomProperty { get; set; }

        /// <summary>
        /// Assigns a tool for the diagram. A tool refers how to defines the behaviour of the diagram control.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("getCustomTool")]
        public object GetCustomTool { get; set; }

        /// <summary>
        /// Used to get the description for undo redo
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("getDescription")]
        public object GetDescription { get; set; }

        /// <summary>
        /// Sets the customized node properties.
        /// </summary>
        [Parameter]
        [JsonProperty("getNodeDefaults")]
        public object GetNodeDefaults { get; set; }

        /// <summary>
        /// Maintains the history of a diagram. The diagram utility storing the old value of the objects when it is changed. Using this old values the diagram can be undone and redone.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("historyManager")]
        public object HistoryManager { get; set; }

        /// <summary>
        /// Gets a collection of layers.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layers")]
        public object Layers { get; set; }

        /// <summary>
        /// Configures the settings of the automatic layouts.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layout")]
        public object Layout { get; set; }

        /// <summary>
        /// Sets rendering mode of diagram. The diagram contents can be rendered either as SVG or HTML5 Canvas by setting Canvas or SVG.
        /// <br />
        /// The default value is RenderingMode.SVG.
        /// </summary>
        [Parameter]
        [DefaultValue(RenderingMode.SVG)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderingMode Mode { get; set; }

        /// <summary>
        /// Gets the collection of \'Node\' objects.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [JsonProperty("nodes")]
        public object Nodes { get; set; }

        /// <summary>
        /// Used to set the page settings of a diagram.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pageSettings")]
        public object PageSettings { get; set; }

        /// <summary>
        /// Used to configure the horizontal and vertical ruler properties and provides the option to show or hide the ruler.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rulerSettings")]
        public object RulerSettings { get; set; }

        /// <summary>
        /// Configures the horizontal and vertical scrolling properties.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollSettings")]
        public object ScrollSettings { get; set; }

        /// <summary>
        /// Maintains the collection of selected nodes and connectors
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedItems")]
        public object SelectedItems { get; set; }

        /// <summary>
        /// Sets save load options for diagram.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("serializationSettings")]
        public object SerializationSettings { get; set; }

        /// <summary>
        /// Defines the template for node in diagram.
        /// </summary>
        [Parameter]
        [JsonProperty("setNodeTemplate")]
        public object SetNodeTemplate { get; set; }

        /// <summary>
        /// Configures the snap setting of a diagram.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("snapSettings")]
        public object SnapSettings { get; set; }

        /// <summary>
        /// Used to configure the tooltipProperties that displays information about diagram.
        /// <br />
        /// The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }

        /// <summary>
        /// Allows the ordinal positions of selected objects to be changed to the position specified.
        /// </summary>
        [Parameter]
        [JsonProperty("updateSelection")]
        public object UpdateSelection { get; set; }


        /// <summary>
        /// Returns the event arguments when animation is completed
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> AnimationComplete
        {
            // Handlers are kept in an event store keyed by the script-side event name, not in a
            // backing field. The string must match the name the script raises exactly, in camel
            // case, or the handler is never reached.
            get { return GetEvent("animationComplete") as Action<object>; }
            // The setter registers the handler under the script event name, together with the
            // _Invoke wrapper used for forwarding. The key given here must be the same one the
            // getter and the wrapper read.
            set { SetEvent("animationComplete", value, _InvokeAnimationComplete);}
        }

        /// <summary>
        /// The handler is looked up again at call time, so a handler replaced after registration is
        /// the one that runs. This assumes a handler is stored under the key, because the as-cast
        /// yields null when none is.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg)
        {
            (GetEvent("animationComplete") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when you click as mouse button on diagram (node/ connector).
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> Click
        {
            // Same pattern as AnimationComplete. The key "click" has to match the setter and the
            // wrapper below.
            get { return GetEvent("click") as Action<object>; }
            set { SetEvent("click", value, _InvokeClick);}
        }

        /// <summary>
        /// The wrapper re-reads the current "click" handler every time an event is forwarded.
        /// </summary>
        protected void _InvokeClick(object arg)
        {
            (GetEvent("click") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the collection of nodes and connectors changes.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> CollectionChange
        {
            get { return GetEvent("collectionChange") as Action<object>; }
            set { SetEvent("collectionChange", value, _InvokeCollectionChange);}
        }

        protected void _InvokeCollectionChange(object arg)
        {
            (GetEvent("collectionChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the connection of a connector changes.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> ConnectionChange
        {
            get { return GetEvent("connectionChange") as Action<object>; }
            set { SetEvent("connectionChange", value, _InvokeConnectionChange);}
        }

        protected void _InvokeConnectionChange(object arg)
        {
            (GetEvent("connectionChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Fires before a ContextMenu item is rendered.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> ContextMenuBeforeItemRender
        {
            get { return GetEvent("contextMenuBeforeItemRender") as Action<object>; }
            set { SetEvent("contextMenuBeforeItemRender", value, _InvokeContextMenuBeforeItemRender);}
        }

        protected void _InvokeContextMenuBeforeItemRender(object arg)
        {
            (GetEvent("contextMenuBeforeItemRender") as Action<object>)(arg);
        }

        /// <summary>
        /// Fires when the ContextMenu item is clicked.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> ContextMenuClick
        {
            get { return GetEvent("contextMenuClick") as Action<object>; }
            set { SetEvent("contextMenuClick", value, _InvokeContextMenuClick);}
        }

        protected void _InvokeContextMenuClick(object arg)
        {
            (GetEvent("contextMenuClick") as Action<object>)(arg);
        }

        /// <summary>
        /// Fires when the ContextMenu is opened.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> ContextMenuOpen
        {
            get { return GetEvent("contextMenuOpen") as Action<object>; }
            set { SetEvent("contextMenuOpen", value, _InvokeContextMenuOpen);}
        }

        protected void _InvokeContextMenuOpen(object arg)
        {
            (GetEvent("contextMenuOpen") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the diagrams gets rendered initially.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, _InvokeCreated);}
        }

        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the dataSource collection changes.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> DataLoaded
        {
            get { return GetEvent("dataLoaded") as Action<object>; }
            set { SetEvent("dataLoaded", value, _InvokeDataLoaded);}
        }

        protected void _InvokeDataLoaded(object arg)
        {
            (GetEvent("dataLoaded") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when you double click on diagram.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> DoubleClick
        {
            get { return GetEvent("doubleClick") as Action<object>; }
            set { SetEvent("doubleClick", value, _InvokeDoubleClick);}
        }

        protected void _InvokeDoubleClick(object arg)
        {
            (GetEvent("doubleClick") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when dragged mouse enter the dropping object into the diagram.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> DragEnter
        {
            get { return GetEvent("dragEnter") as Action<object>; }
            set { SetEvent("dragEnter", value, _InvokeDragEnter);}
        }

        protected void _InvokeDragEnter(object arg)
        {
            (GetEvent("dragEnter") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when dragged object leaves the diagram.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> DragLeave
        {
            get { return GetEvent("dragLeave") as Action<object>; }
            set { SetEvent("dragLeave", value, _InvokeDragLeave);}
        }

        protected void _InvokeDragLeave(object arg)
        {
            (GetEvent("dragLeave") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the dragged object moves over the diagram.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> DragOver
        {
            get { return GetEvent("dragOver") as Action<object>; }
            set { SetEvent("dragOver", value, _InvokeDragOver);}
        }

        protected void _InvokeDragOver(object arg)
        {
            (GetEvent("dragOver") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the dragged object is dropped into the diagram.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> Drop
        {
            get { return GetEvent("drop") as Action<object>; }
            set { SetEvent("drop", value, _InvokeDrop);}
        }

        protected void _InvokeDrop(object arg)
        {
            (GetEvent("drop") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the expand state of a node change (collapsed\/expanded).
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> ExpandStateChange
        {
            get { return GetEvent("expandStateChange") as Action<object>; }
            set { SetEvent("expandStateChange", value, _InvokeExpandStateChange);}
        }

        protected void _InvokeExpandStateChange(object arg)
        {
            (GetEvent("expandStateChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when undo\/redo operation is done.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> HistoryChange
        {
            get { return GetEvent("historyChange") as Action<object>; }
            set { SetEvent("historyChange", value, _InvokeHistoryChange);}
        }

        protected void _InvokeHistoryChange(object arg)
        {
            (GetEvent("historyChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Trigger when you hover the mouse over a diagram (node / connector).
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> MouseEnter
        {
            get { return GetEvent("mouseEnter") as Action<object>; }
            set { SetEvent("mouseEnter", value, _InvokeMouseEnter);}
        }

        protected void _InvokeMouseEnter(object arg)
        {
            (GetEvent("mouseEnter") as Action<object>)(arg);
        }

        /// <summary>
        /// Trigger when you hover the mouse outside the diagram (node / connector).
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> MouseLeave
        {
            get { return GetEvent("mouseLeave") as Action<object>; }
            set { SetEvent("mouseLeave", value, _InvokeMouseLeave);}
        }

        protected void _InvokeMouseLeave(object arg)
        {
            (GetEvent("mouseLeave") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when you hover the mouse over a diagram (node / connector).
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> MouseOver
        {
            get { return GetEvent("mouseOver") as Action<object>; }
            set { SetEvent("mouseOver", value, _InvokeMouseOver);}
        }

        protected void _InvokeMouseOver(object arg)
        {
            (GetEvent("mouseOver") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the position of the selected object changes
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> PositionChange
        {
            get { return GetEvent("positionChange") as Action<object>; }
            set { SetEvent("positionChange", value, _InvokePositionChange);}
        }

        protected void _InvokePositionChange(object arg)
        {
            (GetEvent("positionChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the property of the selected object is changed
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> PropertyChange
        {
            get { return GetEvent("propertyChange") as Action<object>; }
            set { SetEvent("propertyChange", value, _InvokePropertyChange);}
        }

        protected void _InvokePropertyChange(object arg)
        {
            (GetEvent("propertyChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the selected object is rotated
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> RotateChange
        {
            get { return GetEvent("rotateChange") as Action<object>; }
            set { SetEvent("rotateChange", value, _InvokeRotateChange);}
        }

        protected void _InvokeRotateChange(object arg)
        {
            (GetEvent("rotateChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the scrolling gets performed (for example, zooming and panning).
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> ScrollChange
        {
            get { return GetEvent("scrollChange") as Action<object>; }
            set { SetEvent("scrollChange", value, _InvokeScrollChange);}
        }

        protected void _InvokeScrollChange(object arg)
        {
            (GetEvent("scrollChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the select or unselection is happened.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> SelectionChange
        {
            get { return GetEvent("selectionChange") as Action<object>; }
            set { SetEvent("selectionChange", value, _InvokeSelectionChange);}
        }

        protected void _InvokeSelectionChange(object arg)
        {
            (GetEvent("selectionChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the Size of the selected object is changed
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> SizeChange
        {
            get { return GetEvent("sizeChange") as Action<object>; }
            set { SetEvent("sizeChange", value, _InvokeSizeChange);}
        }

        protected void _InvokeSizeChange(object arg)
        {
            (GetEvent("sizeChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the source point of selected connector is changed
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> SourcePointChange
        {
            get { return GetEvent("sourcePointChange") as Action<object>; }
            set { SetEvent("sourcePointChange", value, _InvokeSourcePointChange);}
        }

        protected void _InvokeSourcePointChange(object arg)
        {
            (GetEvent("sourcePointChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the target point of selected connector is changed
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> TargetPointChange
        {
            get { return GetEvent("targetPointChange") as Action<object>; }
            set { SetEvent("targetPointChange", value, _InvokeTargetPointChange);}
        }

        protected void _InvokeTargetPointChange(object arg)
        {
            (GetEvent("targetPointChange") as Action<object>)(arg);
        }

        /// <summary>
        /// Triggers when the text of a node or connector is edited.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Action<object> TextEdit
        {
            get { return GetEvent("textEdit") as Action<object>; }
            set { SetEvent("textEdit", value, _InvokeTextEdit);}
        }

        protected void _InvokeTextEdit(object arg)
        {
            (GetEvent("textEdit") as Action<object>)(arg);
        }


        #endregion

        #region EjsDiagram methods
        /// <summary>
        /// Adds a node / connector for the diagram at run time.
        /// </summary>
        /// <param name="obj">Specifies the object to be added into the diagram.
        /// <br />
        /// The default value is Node|Connector.</param>
        /// <param name="group">Specifies whether the added object needs to be handled as child of a group.
        /// <br />
        /// The default value is Any.</param>
        public void Add (object obj, bool? group = null) 
        {

            // The command is fire-and-forget. The returned task is not awaited, so this method
            // returns before the script runs the command, and any result or script error is not
            // observed here. The argument array is positional and must follow the order of the
            // script method's parameters. A null group is still sent as an explicit null in the
            // second slot.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "add" , new object[] {obj,@group}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Returns the value the script computes from the given constraint type and value. Unlike
        /// the void commands, the call is awaited.
        /// </summary>
        public async Task<double> AddConstraints (double constraintsType, double constraintsValue ) 
        {

            // This awaits the script and converts its return value to a double. The two numbers
            // are passed through as they are; no range or combination is checked on this side.
            var result =  await EJSIntrop.Invoke<double>(jsRuntime, ID, "addConstraints" , new object[] {constraintsType,constraintsValue}, NameSpace, new DotNetObjectRef(this) );
            return result;

        }

        /// <summary>
        /// Adds the custom entries which need to be stored in the history list.
        /// </summary>
        /// <param name="entry">specifies the entry that needs to be added in the history list.</param>
        public void AddHistoryEntry (object entry) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "addHistoryEntry" , new object[] {entry}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Add one or multiple annotations to the node
        /// </summary>
        /// <param name="obj">Defines with the change object with annotation has to be added</param>
        /// <param name="labels">Defines with the change object with annotation has to be added</param>
        public void AddLabels (object obj, object labels ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "addLabels" , new object[] {obj,labels}, NameSpace, new DotNetObjectRef(this) );

        }

        public void AddLanes (object node, object lane, double? index = null) 
        {

            // A null index is sent explicitly in the third slot. The script decides where a lane
            // without an index goes.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addLanes" , new object[] {node,lane,@index}, NameSpace, new DotNetObjectRef(this) );

        }

        public void AddLayer (object layer, object layerObject = null) 
        {

            // A null layerObject is sent explicitly as the second argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addLayer" , new object[] {layer,layerObject}, NameSpace, new DotNetObjectRef(this) );

        }

        public void AddPhases (object node, object phases ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "addPhases" , new object[] {node,phases}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// To add one or multiple Ports to the node.
        /// </summary>
        /// <param name="obj">Defines with the change object with annotation has to be added</param>
        /// <param name="ports">Defines with the change object with annotation has to be added</param>
        public void AddPorts (object obj, object ports ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "addPorts" , new object[] {obj,ports}, NameSpace, new DotNetObjectRef(this) );

        }

        public void AddProcess (object process, string parentId) 
        {

            // Arguments are sent in the order process, then parentId.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addProcess" , new object[] {process, parentId}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Adds a new text annotation at runtime.
        /// </summary>
        /// <param name="annotation">Defines the annotation which have to be added.</param>
        /// <param name="node">Defines in which the annotation has to be added</param>
        public void AddTextAnnotation (object annotation, object node ) 
        {

            // The annotation comes first and the target node second, matching the script's
            // parameter order.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addTextAnnotation" , new object[] {annotation, node}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// to align the objects.
        /// </summary>
        public void Align (object option, object objects = null, object type = null) 
        {

            // The option, objects and type arguments are sent positionally. Omitted optional
            // values arrive as nulls, not as missing arguments.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "align" , new object[] {option,objects,type}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Brings a specific node into the view.
        /// </summary>
        /// <param name="bound">Specifies the bounds to which the view port has to be adjusted.</param>
        public void BringIntoView (object bound) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "bringIntoView" , new object[] {bound}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Sets the given layer to active by bringing it forward.
        /// </summary>
        /// <param name="layerName">The layer that needs to be active.</param>
        public void BringLayerForward (string layerName) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "bringLayerForward" , new object[] {layerName}, NameSpace, new DotNetObjectRef(this) );

        }

        public void BringToCenter (object bound) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "bringToCenter" , new object[] {bound}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// To bring an object in the front of other objects in the active layer.
        /// </summary>
        public void BringToFront () 
        {

            // Commands without arguments pass null instead of an empty array. Both forms reach the
            // script as a call with no arguments given.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "bringToFront" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Clears all the diagram elements
        /// </summary>
        public void Clear () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "clear" , null , NameSpace, new DotNetObjectRef(this) );

        }

        public void ClearHistory () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "clearHistory" , null , NameSpace, new DotNetObjectRef(this) );

        }

        public void ClearSelection () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "clearSelection" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Clones the given layer to the given layer name.
        /// </summary>
        /// <param name="layerName">The layer that needs to be cloned.</param>
        public void CloneLayer (string layerName) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "cloneLayer" , new object[] {layerName}, NameSpace, new DotNetObjectRef(this) );

        }

        public void Copy () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "copy" , null , NameSpace, new DotNetObjectRef(this) );

        }

        public void Cut () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "cut" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// To Distribute the objects.
        /// </summary>
        public void Distribute (object option, object objects = null) 
        {

            // An omitted objects argument is sent as null in the second slot.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "distribute" , new object[] {option,objects}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Updates the diagram layout.
        /// </summary>
        public void DoLayout () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "doLayout" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Moves the selected objects with the given x, y values.
        /// </summary>
        /// <param name="obj">specifies the selected node/connector.</param>
        /// <param name="tx">Specifies the value that when it updates our object's offset.x.</param>
        /// <param name="ty">Specifies the value that when it updates our object's offset.y.</param>
        public void Drag (object obj, double tx, double ty) 
        {

            // tx and ty are sent after obj in that order. Swapping them changes the direction of
            // the move.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "drag" , new object[] {obj, tx, ty}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// For changing the source endpoint of a connector and to validate based on the Interaction of the connector.
        /// </summary>
        /// <param name="obj">specifies the selected node/connector.</param>
        /// <param name="tx">Specifies the value that when it updates our object's offset.x.</param>
        /// <param name="ty">Specifies the value that when it updates our object's offset.y.</param>
        public void DragSourceEnd (object obj, double tx, double ty) 
        {

            // Same argument order as Drag: object, then x, then y.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "dragSourceEnd" , new object[] {obj, tx, ty}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// For changing the target endpoint of a connector and to validate based on the Interaction of the connector.
        /// </summary>
        /// <param name="obj">specifies the selected node/connector.</param>
        /// <param name="tx">Specifies the value that when it updates our object's offset.x.</param>
        /// <param name="ty">Specifies the value that when it updates our object's offset.y.</param>
        public void DragTargetEnd (object obj, double tx, double ty) 
        {

            // Same argument order as Drag: object, then x, then y.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "dragTargetEnd" , new object[] {obj, tx, ty}, NameSpace, new DotNetObjectRef(this) );

        }

        public void EndGroupAction () 
        {

            // Pairs with StartGroupAction. Both are fire-and-forget, so their order on the script
            // side follows the order in which the calls are sent.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "endGroupAction" , null , NameSpace, new DotNetObjectRef(this) );

        }

        public void ExportDiagram (object options) 
        {

            // The options object is sent as the only argument; nothing is returned here.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "exportDiagram" , new object[] {options}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Exports the diagram to a png/jpg image.
        /// </summary>
        /// <param name="image">Specifies the image to be converted.</param>
        /// <param name="options">Specifies the options to perform the image export.</param>
        public void ExportImage (string image, object options ) 
        {

            // The image string comes first and the options second.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "exportImage" , new object[] {image,options}, NameSpace, new DotNetObjectRef(this) );

        }

        public void FindElementUnderMouse (object obj, object position ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "findElementUnderMouse" , new object[] {obj,position}, NameSpace, new DotNetObjectRef(this) );

        }

        public void FindObjectUnderMouse (object objects, object action, bool inAction ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "findObjectUnderMouse" , new object[] {objects,action,inAction}, NameSpace, new DotNetObjectRef(this) );

        }

        public void FindObjectsUnderMouse (object position, object source = null) 
        {

            // A null source is sent explicitly as the second argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "findObjectsUnderMouse" , new object[] {position,@source}, NameSpace, new DotNetObjectRef(this) );

        }

        public void FindTargetObjectUnderMouse (object objects, object action, bool inAction, object position, object source = null) 
        {

            // Five positional arguments are sent; a null source fills the last slot.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "findTargetObjectUnderMouse" , new object[] {objects,action,inAction,position,@source}, NameSpace, new DotNetObjectRef(this) );

        }

        public void FitToPage (object options = null) 
        {

            // A null options value is sent as a single null argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "fitToPage" , new object[] {options}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Gets the active layer.
        /// </summary>
        public void GetActiveLayer () 
        {

            // Fire-and-forget like the other void commands, so whatever the script returns is
            // dropped here.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getActiveLayer" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Used to get the cursor corresponding to the action.
        /// </summary>
        /// <param name="action">Specifies the action that need to be perform on diagram, based on this, cursor type will be assigned for diagram.</param>
        /// <param name="active">specifies whether the object is selected or not.</param>
        public async Task<string> GetCursor (string action, bool active ) 
        {

            // Awaited, so the caller gets the cursor string the script returns for the action and
            // the active flag.
            var result =  await EJSIntrop.Invoke<string>(jsRuntime, ID, "getCursor" , new object[] {action, active}, NameSpace, new DotNetObjectRef(this) );
            return result;

        }

        /// <summary>
        /// Gets the bounds of the diagram.
        /// </summary>
        public void GetDiagramBounds () 
        {

            // Fire-and-forget, so the bounds the script computes are not returned to the caller.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getDiagramBounds" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Gets the diagram as SVG, PNG or JPG.
        /// </summary>
        public async Task<string> GetDiagramContent (object styleSheets = null) 
        {

            // A null styleSheets is still sent as one null argument, not as an empty argument
            // list.
            var result =  await EJSIntrop.Invoke<string>(jsRuntime, ID, "getDiagramContent" , new object[] {styleSheets}, NameSpace, new DotNetObjectRef(this) );
            return result;

        }

        /// <summary>
        /// Specifies the module name of the component
        /// </summary>
        public async Task<string> GetModuleName () 
        {

            // Awaited, and returns the string the script reports as its module name.
            var result =  await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName" , null , NameSpace, new DotNetObjectRef(this) );
            return result;

        }

        /// <summary>
        /// Gets the object based on the name.
        /// </summary>
        /// <param name="name">Specifies the name of the node.</param>
        public void GetObject (string name) 
        {

            // Fire-and-forget, so the object found by the script is not returned to the caller.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getObject" , new object[] {name}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Returns the serialized diagram objects
        /// </summary>
        public async Task<string> GetPersistData () 
        {

            // Awaited, and returns the script's persisted state as a string.
            var result =  await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData" , null , NameSpace, new DotNetObjectRef(this) );
            return result;

        }

        /// <summary>
        /// Gets the tool based on the action.
        /// </summary>
        /// <param name="action">Gets the tool based on the action.</param>
        public void GetTool (string action) 
        {

            // Fire-and-forget, so the tool the script resolves is not returned to the caller.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getTool" , new object[] {action}, NameSpace, new DotNetObjectRef(this) );

        }

        public void Group () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "group" , null, NameSpace, new DotNetObjectRef(this)  );

        }

        /// <summary>
        /// Inserts the data mapping for the single or all the nodes.
        /// <br />
        /// The default value is Any|null.
        /// </summary>
        /// <param name="node">Specifies the either node or null.</param>
        public void InsertData (object node = null) 
        {

            // A null node is sent explicitly. The script decides whether that means all nodes.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "insertData" , new object[] {node}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Set up a new diagram from the model configurations.
        /// </summary>
        /// <param name="data">Specifies the data that needs to be loaded into the diagram.</param>
        public void LoadDiagram (string data) 
        {

            // The data is passed as a string, so it should come from SaveDiagram or from another
            // serialized model in the same format.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "loadDiagram" , new object[] {data}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// To move an object ahead in the active layer.
        /// </summary>
        public void MoveForward () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "moveForward" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Moves the objects to specified layer.
        /// </summary>
        /// <param name="objects">Specifies the selected objects.</param>
        /// <param name="targetLayer">Specifies the layer to which the objects has to be moved.</param>
        public void MoveObjects (object objects, string targetLayer = null) 
        {

            // A null targetLayer is sent explicitly as the second argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "moveObjects" , new object[] {objects,targetLayer}, NameSpace, new DotNetObjectRef(this) );

        }

        public void MoveObjectsUp (object node, object currentLayer ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "moveObjectsUp" , new object[] {node,currentLayer}, NameSpace, new DotNetObjectRef(this) );

        }

        public void Nudge (object direction, double? x = null, double? y = null) 
        {

            // Null x and y are sent explicitly, so the script applies its own step for the
            // direction.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "nudge" , new object[] {direction,x,y}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Notify the property change
        /// </summary>
        /// <param name="newProp">Specifies the new object with modified value.</param>
        /// <param name="oldProp">Specifies the old object</param>
        public void OnPropertyChanged (object newProp, object oldProp ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged" , new object[] {newProp,oldProp}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Pans the diagram horizontally and vertically with given offset.
        /// </summary>
        /// <param name="horizontalOffset">Specifies the offset to which the diagram has to pan in horizontal direction.</param>
        /// <param name="verticalOffset">Specifies the offset to which the diagram has to pan in vertical direction.</param>
        /// <param name="focusedPoint">Specifies the focus point from where the panning has to be start.</param>
        public void Pan (double horizontalOffset, double verticalOffset, object focusedPoint = null) 
        {

            // A null focusedPoint is sent explicitly as the third argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "pan" , new object[] {horizontalOffset,verticalOffset,focusedPoint}, NameSpace, new DotNetObjectRef(this) );

        }

        public void Paste (object obj = null) 
        {

            // A null obj is sent explicitly as the single argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "paste" , new object[] {obj}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Prints the diagram without customized image.
        /// </summary>
        /// <param name="options">Specifies the options to perform export the image.</param>
        public void Print (object options) 
        {

            // The options object is sent as the only argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "print" , new object[] {options}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Prints the diagram with the customized image.
        /// </summary>
        /// <param name="image">Specifies the image to be converted.</param>
        /// <param name="options">Specifies the options to perform the image export.</param>
        public void PrintImage (string image, object options ) 
        {

            // The image string comes first and the options second, the same as ExportImage.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "printImage" , new object[] {image,options}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Restores (redo) the reverted operation.
        /// </summary>
        public void Redo () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "redo" , null , NameSpace, new DotNetObjectRef(this) );

        }

        public void Remove (object obj = null) 
        {

            // A null obj is sent explicitly as the single argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "remove" , new object[] {obj}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// The counterpart of AddConstraints. It awaits the script and returns its numeric result
        /// without checking the inputs on this side.
        /// </summary>
        public async Task<double> RemoveConstraints (double constraintsType, double constraintsValue ) 
        {

            // Arguments are sent in the order constraintsType, then constraintsValue, matching the
            // script method's parameters.
            var result =  await EJSIntrop.Invoke<double>(jsRuntime, ID, "removeConstraints" , new object[] {constraintsType,constraintsValue}, NameSpace, new DotNetObjectRef(this) );
            return result;

        }

        public void RemoveData (object node = null) 
        {

            // A null node is sent explicitly as the single argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeData" , new object[] {node}, NameSpace, new DotNetObjectRef(this) );

        }

        public void RemoveLabels (object obj, object labels ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeLabels" , new object[] {obj,labels}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Removes the given layer.
        /// </summary>
        /// <param name="layerId">The layer that need to remove.</param>
        public void RemoveLayer (string layerId) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeLayer" , new object[] {layerId}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// To remove a port from the node
        /// </summary>
        /// <param name="obj">Defines with the change object with annotation has to be added</param>
        /// <param name="ports">Defines with the change object with annotation has to be added</param>
        public void RemovePorts (object obj, object ports ) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "removePorts" , new object[] {obj,ports}, NameSpace, new DotNetObjectRef(this) );

        }

        public void RemoveProcess (string id) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeProcess" , new object[] {id}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Refreshes and renders the diagram.
        /// </summary>
        public void Render () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "render" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Reset all the diagram elements
        /// </summary>
        public void Reset () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "reset" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Rotates the selected node/connector in a clockwise direction.
        /// </summary>
        /// <param name="obj">Specifies the selected node/connector.</param>
        /// <param name="angle">Specifies the value that provides the angle to which node has to be rotated.</param>
        /// <param name="pivot">specifies the point from which the node has to be rotated</param>
        public void Rotate (object obj, double angle, object pivot = null) 
        {

            // The angle is sent as a double between the object and the pivot. A null pivot fills
            // the third slot.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "rotate" , new object[] {obj, angle, pivot}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// To make the objects to same size.
        /// </summary>
        public void SameSize (object option, object objects = null) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "sameSize" , new object[] {option,objects}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Saves the diagram model configurations.
        /// </summary>
        public async Task<string> SaveDiagram () 
        {

            // Awaited. The returned string is the script's saved model, which LoadDiagram accepts
            // as its data.
            var result =  await EJSIntrop.Invoke<string>(jsRuntime, ID, "saveDiagram" , null , NameSpace, new DotNetObjectRef(this) );
            return result;

        }

        /// <summary>
        /// Scale the given object with the received ratio and pivot.
        /// </summary>
        /// <param name="obj">specifies the node/connector to be scaled.</param>
        /// <param name="sx">Specifies the x-axis scale(horizontal direction) factor.</param>
        /// <param name="sy">Specifies the y-axis scale(vertical direction) factor.</param>
        /// <param name="pivot">specifies the pivot value.</param>
        public void Scale (object obj, double sx, double sy, object pivot ) 
        {

            // The order obj, sx, sy, pivot must match the script's parameters. Here pivot has no
            // default, so the caller always supplies it, though it may be null.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "scale" , new object[] {obj,sx,sy,pivot}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Select the  objects on the diagram.
        /// </summary>
        /// <param name="objects">Specifies the objects which need to select</param>
        /// <param name="multipleSelection">Specifies whether the need to select the objects which is already selected.</param>
        public void Select (object objects, bool? multipleSelection = null) 
        {

            // A null multipleSelection is sent explicitly, so the script applies its own default.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "select" , new object[] {objects,@multipleSelection}, NameSpace, new DotNetObjectRef(this) );

        }

        public void SelectAll () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "selectAll" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// To move an object backward in the active layer.
        /// </summary>
        public void SendBackward () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "sendBackward" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Sets the given layer backward.
        /// </summary>
        /// <param name="layerName">The layer that needs to send backward.</param>
        public void SendLayerBackward (string layerName) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "sendLayerBackward" , new object[] {layerName}, NameSpace, new DotNetObjectRef(this) );

        }

        public void SendToBack () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "sendToBack" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Sets the given layer to active.
        /// </summary>
        /// <param name="layerName">The new active layer.</param>
        public void SetActiveLayer (string layerName) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "setActiveLayer" , new object[] {layerName}, NameSpace, new DotNetObjectRef(this) );

        }

        public void SetStackLimit (double stackLimit) 
        {

            // The limit is sent as a double. No integer or range check is made on this side.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setStackLimit" , new object[] {stackLimit}, NameSpace, new DotNetObjectRef(this) );

        }

        public void StartGroupAction () 
        {

            // Pairs with EndGroupAction. Commands sent between the two calls are the ones grouped.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "startGroupAction" , null , NameSpace, new DotNetObjectRef(this) );

        }

        public void StartTextEdit (object node = null, string id = null) 
        {

            // Both arguments are optional. Nulls are sent explicitly in the order node, then id.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "startTextEdit" , new object[] {node, id}, NameSpace, new DotNetObjectRef(this) );

        }

        public void UnGroup () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "unGroup" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Unselect the selected Node or Connector
        /// </summary>
        /// <param name="obj">specifies the node/connector to be selected.From user interaction, this value is null.if it passed manually, the specified node/connector will be selected.</param>
        public void UnSelect (object obj) 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "unSelect" , new object[] {obj}, NameSpace, new DotNetObjectRef(this) );

        }

        public void Undo () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "undo" , null , NameSpace, new DotNetObjectRef(this) );

        }

        public void UpdateData (object node = null) 
        {

            // A null node is sent explicitly as the single argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "updateData" , new object[] {node}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Allows you to recalculate the bounds of a diagram and updates the scroll bars. This method needs to be called for arranging the diagram when you change diagram’s content dynamically.
        /// </summary>
        public void UpdateViewPort () 
        {

            EJSIntrop.Invoke<object>(jsRuntime, ID, "updateViewPort" , null , NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Zooms the diagram with the given factor.
        /// </summary>
        /// <param name="factor">Specifies the zoom factor.</param>
        /// <param name="focusedPoint">Specifies the focusPoint from which the diagram has to be zoomed.</param>
        public void Zoom (double factor, object focusedPoint = null) 
        {

            // The factor is sent as given. A zero or negative factor is not rejected on this side.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "zoom" , new object[] {factor,focusedPoint}, NameSpace, new DotNetObjectRef(this) );

        }

        /// <summary>
        /// Zooms the diagram with the given ZoomOptions.
        /// </summary>
        /// <param name="options">Specifies the ZoomOptions.</param>
        public void ZoomTo (object options) 
        {

            // The options object is serialized and sent as the only argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "zoomTo" , new object[] {options}, NameSpace, new DotNetObjectRef(this) );

        }

        #endregion

        /// <summary>
        /// These are the DOM event callbacks bound to the host div in BuildRenderTree. They are
        /// separate from the Action-based diagram events, which come from the script. A mouse click
        /// can reach both Onclick and Click.
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Onclick {get;set;}
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousemove {get;set;}
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseover {get;set;}
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseout {get;set;}
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousedown {get;set;}
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseup {get;set;}
        [Parameter] public EventCallback<UIMouseEventArgs> Ondblclick {get;set;}
        /// <summary>
        /// The keyboard callbacks only fire while the host div or one of its descendants has focus.
        /// </summary>
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown {get;set;}
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup {get;set;}

		/// <summary>
		/// This is the script-side class path passed with every EJSIntrop.Invoke call. OnInit also
		/// splits it on '.', and its second segment becomes the prefix of a generated ID.
		/// </summary>
		protected override string NameSpace {get;set;} = "ejs.diagrams.Diagram";

        /// <summary>
        /// Runs before the first render, so the host div always gets an ID. The script finds the
        /// diagram by that ID, and every command method passes it along. An ID supplied as a
        /// parameter is kept as it is, and so is an empty string, because only null is replaced.
        /// </summary>
        protected override void OnInitialized()
        {
            if (ID == null)
            {
                // The second dot-separated segment of NameSpace, followed by a random file name
                // with its dot removed. With "ejs.diagrams.Diagram" this gives "diagrams" plus
                // eleven random characters, for example "diagrams" + "k3f9x2ab7qz". Split('.')[1]
                // throws IndexOutOfRangeException if NameSpace has no dot, so an override of
                // NameSpace must keep at least one. The dot is removed so the generated ID holds
                // no dot.
                var ID_Err = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = ID_Err;
            }
        }

		
        /// <summary>
        /// Gets or sets an object that describes specific behavior of the diagram.
        /// </summary>
		[Parameter]
        [DefaultValue(DiagramConstraints.Default)]
        [JsonProperty("constraints")]
		public DiagramConstraints Constraints { get; set; } = DiagramConstraints.Default;

        /// <summary>
        /// Sets the height of the diagram.
        /// <br />
        /// The default value is 100%.
        /// </summary>
		[Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
		public string Height { get; set; } = "100%";

        /// <summary>
        /// Sets the locale of the diagram.
        /// <br />
        /// The default value is an empty string.
        /// </summary>
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
		public string Locale { get; set; } = "";

        /// <summary>
        /// Used to access the selected tool in the diagram. A tool is a state of the diagram that is defines the behaviour of diagram as per requirement.
        /// <br />
        /// The default value is DiagramTools.Default.
        /// </summary>
		[Parameter]
        [DefaultValue(DiagramTools.Default)]
        [JsonProperty("tool")]
		public DiagramTools Tool { get; set; } = DiagramTools.Default;

        /// <summary>
        /// Sets the width of the diagram.
        /// <br />
        /// The default value is 100%.
        /// </summary>
		[Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
		public string Width { get; set; } = "100%";
	}
}
