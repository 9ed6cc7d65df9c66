/*
 * Wraps a browser-side Gantt widget as a Blazor component. It renders an empty div carrying ID,
 * then hands itself and the name CompParent, along with ChildContent, to CreateCascadingValue_0.
 * Option parameters carry JsonProperty names, so Newtonsoft.Json writes them under those lower
 * camel case keys. Event parameters are marked JsonIgnore; each is stored through GetEvent and
 * SetEvent under a key, paired with an _Invoke method that unpacks the incoming argument. Public
 * methods forward calls by name through EJSIntrop using jsRuntime, ID and NameSpace, which needs
 * ID set first; OnInitialized supplies one when the caller left it null.
 */
using System;
using System.IO;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
// </auto-generated>

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    public   partial class EjsGantt : BaseComponent
    {
        /// <summary>
        /// Sequence numbers 0 to 9 are constants in source order, which Blazor's diff uses to match
        /// frames between renders, so a new frame needs its own unused literal rather than a
        /// computed value. The div is closed before the second call, so ChildContent renders as a
        /// sibling after the div, not inside it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The div has no children of its own; only its id attribute ties it to this component.
            builder.OpenElement(0, "div");
            // ID is never null here on first render, because OnInitialized runs before the first
            // render and fills it in when no ID was given.
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();

            // Whitespace-only markup between the div and the content that follows.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Numbers 3 to 6 are passed to the helper for its own frames and attributes, so the
            // fragment below begins at 7. The helper receives this instance and the name
            // CompParent together with the fragment.
            __Blazor.Syncfusion.EJ2.RazorComponents.Gantt.EjsGantt.TypeInference.CreateCascadingValue_0(builder, 3, 4, this, 5, "CompParent", 6, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(7, "\r\n        ");
// ChildContent may be null; AddContent with a null RenderFragment adds nothing, leaving only the
// whitespace markup.
builder2.AddContent(8,  ChildContent );
builder2.AddMarkupContent(9, "\r\n    ");
}
));
        }
        #region Parameters

        /// <summary>
        /// Overrides the base ID so it can be given as a parameter; when the caller leaves it null,
        /// OnInitialized generates one from NameSpace.
        /// </summary>
        [Parameter]
         public override string ID { get; set; }

		        /// <summary>
		        /// Placed inside the fragment that is passed with this instance and the name
		        /// CompParent, rather than inside the div.
		        /// </summary>
		        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
        /// <summary>
        /// Typed as object, so any value is accepted and written as the serializer sees it; its
        /// shape is not checked on this side. The other object options below behave the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("addDialogFields")]
        public  object AddDialogFields { get; set; }    
              
        /// <summary>
        /// DefaultValue(false) matches the CLR default for bool, so this and each bool option in
        /// this part start false without an initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public  bool AllowFiltering { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public  bool AllowReordering { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public  bool AllowResizing { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSorting")]
        public  bool AllowSorting { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowUnscheduledTasks")]
        public  bool AllowUnscheduledTasks { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baselineColor")]
        public  string BaselineColor { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("collapseAllParentTasks")]
        public  bool CollapseAllParentTasks { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public  object Columns { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("connectorLineBackground")]
        public  string ConnectorLineBackground { get; set; }    
              
        /// <summary>
        /// Written through DataSourceTypeConverter instead of the default serializer. Unlike the
        /// other options, the getter and setter go through _dataSource so that a change can be
        /// pushed on and reported.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        [JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource { 
          get
          {
              return _dataSource;
          }
          set
          {
             // object != compares references, so assigning the same instance again, even after
             // changing its contents, skips the update and the DataSourceChanged callback; a new
             // instance is needed for the change to go through.
             if (_dataSource != value)
             {
                // Stored before the calls below, so anything that reads DataSource during them
                // already gets the new value.
                _dataSource = value;
                // The key matches the JsonProperty name above; UpdateBindableProperties runs
                // first, then DataBind, and only then is DataSourceChanged raised.
                UpdateBindableProperties("dataSource", value);
				DataBind();
                // The task from InvokeAsync is not awaited, so the setter returns without waiting
                // for the callback to finish. A property paired with an EventCallback named
                // PropertyChanged is the shape that Blazor two-way binding uses.
                DataSourceChanged.InvokeAsync(value);


             }
           }
        }

        /// <summary>
        /// Backing field for DataSource; writing it directly skips the reference check, both calls
        /// and the DataSourceChanged callback.
        /// </summary>
        protected object _dataSource;   

               
	    /// <summary>
	    /// Raised from the DataSource setter with the new value, only when the reference has
	    /// changed.
	    /// </summary>
	    [Parameter]
	    public EventCallback<object> DataSourceChanged { get; set; }           
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dateFormat")]
        public  string DateFormat { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dayWorkingTime")]
        public  object DayWorkingTime { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editDialogFields")]
        public  object EditDialogFields { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public  object EditSettings { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public  bool EnablePersistence { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public  bool EnableRtl { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("eventMarkers")]
        public  object EventMarkers { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public  object FilterSettings { get; set; }    
              
        /// <summary>
        /// An enum cannot hold null, so despite DefaultValue(null) it starts at the enum's zero
        /// value. StringEnumConverter writes it as the member name rather than a number.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(StringEnumConverter))]
        public  Syncfusion.EJ2.RazorComponents.Grids.GridLine GridLines { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("highlightWeekends")]
        public  bool HighlightWeekends { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("holidays")]
        public  object Holidays { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("includeWeekend")]
        public  bool IncludeWeekend { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelSettings")]
        public  object LabelSettings { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("milestoneTemplate")]
        public  string MilestoneTemplate { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentTaskbarTemplate")]
        public  string ParentTaskbarTemplate { get; set; }    
              
        /// <summary>
        /// Held as a string, not a DateTime, so it is sent exactly as given, with no parsing or
        /// format check here; ProjectStartDate is the same.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("projectEndDate")]
        public  string ProjectEndDate { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("projectStartDate")]
        public  string ProjectStartDate { get; set; }    
              
        /// <summary>
        /// A string, but written through QueryTypeConverter rather than as plain JSON text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        [JsonConverter(typeof(QueryTypeConverter))]
        public  string Query { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("renderBaseline")]
        public  bool RenderBaseline { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceIDMapping")]
        public  string ResourceIDMapping { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceNameMapping")]
        public  string ResourceNameMapping { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public  object Resources { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("searchSettings")]
        public  object SearchSettings { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public  object SelectionSettings { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showColumnMenu")]
        public  bool ShowColumnMenu { get; set; }    
              
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showInlineNotes")]
        public  bool ShowInlineNotes { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public  object SortSettings { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("splitterSettings")]
        public  object SplitterSettings { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("taskFields")]
        public  object TaskFields { get; set; }    
              
        /// <summary>
        /// Nullable, so it stays null until set. GetTaskbarHeight asks the widget for its height
        /// instead of reading this property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("taskbarHeight")]
        public  int? TaskbarHeight { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("taskbarTemplate")]
        public  string TaskbarTemplate { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timelineSettings")]
        public  object TimelineSettings { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public  object Toolbar { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public  object TooltipSettings { get; set; }    
              
        /// <summary>
        /// DefaultValue(0) matches the CLR default for int, so it starts at 0 without an
        /// initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("treeColumnIndex")]
        public  int TreeColumnIndex { get; set; }    
              
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("workWeek")]
        public  string[] WorkWeek { get; set; }    
             
   
        /// <summary>
        /// Event parameters are JsonIgnore, so they are left out when Newtonsoft.Json serializes
        /// the component. The handler lives behind GetEvent and SetEvent under the key actionBegin,
        /// not in a field of this class.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ITaskAddedEventArgs> ActionBegin
        {
        get {
        // as yields null when nothing is stored under the key, or when the stored value is not an
        // Action<ITaskAddedEventArgs>.
        return GetEvent("actionBegin") as Action<ITaskAddedEventArgs> ;
        }
        set
        {
        // Stores the handler together with _InvokeActionBegin. The key must be the same one used
        // in the getter and in _InvokeActionBegin, or they would read a different entry.
        SetEvent("actionBegin", value , _InvokeActionBegin) ;
        }
        }

        /// <summary>
        /// Expects arg to be JSON text: arg as string gives null for any other type, and the text
        /// is deserialized into ITaskAddedEventArgs before the handler runs. The handler is fetched
        /// again at call time rather than captured, so a handler set later is the one invoked.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
        (GetEvent("actionBegin") as Action<ITaskAddedEventArgs> ).Invoke(JsonConvert.DeserializeObject<ITaskAddedEventArgs> (arg as string));
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<ITaskAddedEventArgs> ActionComplete
        {
        get {
        return GetEvent("actionComplete") as Action<ITaskAddedEventArgs> ;
        }
        set
        {
        SetEvent("actionComplete", value , _InvokeActionComplete) ;
        }
        }

        /// <summary>
        /// Same JSON path as _InvokeActionBegin and the same ITaskAddedEventArgs type, under the
        /// key actionComplete.
        /// </summary>
        protected void _InvokeActionComplete(object arg)
        {
        (GetEvent("actionComplete") as Action<ITaskAddedEventArgs> ).Invoke(JsonConvert.DeserializeObject<ITaskAddedEventArgs> (arg as string));
        }
             
   
        /// <summary>
        /// Every event typed Action&lt;Object&gt; in this region, from ActionFailure through
        /// ToolbarClick, skips deserialization: its invoker hands arg to the handler exactly as
        /// received.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> ActionFailure
        {
        get {
        return GetEvent("actionFailure") as Action<Object> ;
        }
        set
        {
        SetEvent("actionFailure", value , _InvokeActionFailure) ;
        }
        }

        /// <summary>
        /// No cast or JSON step, so the handler sees whatever object the call site passed,
        /// including null.
        /// </summary>
        protected void _InvokeActionFailure(object arg)
        {
        (GetEvent("actionFailure") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// One of the events with a typed argument: the incoming JSON text becomes a
        /// BeforeTooltipRenderEventArgs before the handler is called.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeTooltipRenderEventArgs> BeforeTooltipRender
        {
        get {
        return GetEvent("beforeTooltipRender") as Action<BeforeTooltipRenderEventArgs> ;
        }
        set
        {
        SetEvent("beforeTooltipRender", value , _InvokeBeforeTooltipRender) ;
        }
        }

        /// <summary>
        /// Like _InvokeActionBegin, this needs arg to be a string holding JSON for
        /// BeforeTooltipRenderEventArgs.
        /// </summary>
        protected void _InvokeBeforeTooltipRender(object arg)
        {
        (GetEvent("beforeTooltipRender") as Action<BeforeTooltipRenderEventArgs> ).Invoke(JsonConvert.DeserializeObject<BeforeTooltipRenderEventArgs> (arg as string));
        }
             
   
        /// <summary>
        /// Cell events come in pairs, with an -ing key and an -ed key stored separately, so each
        /// needs its own handler.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> CellDeselected
        {
        get {
        return GetEvent("cellDeselected") as Action<Object> ;
        }
        set
        {
        SetEvent("cellDeselected", value , _InvokeCellDeselected) ;
        }
        }

        protected void _InvokeCellDeselected(object arg)
        {
        (GetEvent("cellDeselected") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> CellDeselecting
        {
        get {
        return GetEvent("cellDeselecting") as Action<Object> ;
        }
        set
        {
        SetEvent("cellDeselecting", value , _InvokeCellDeselecting) ;
        }
        }

        protected void _InvokeCellDeselecting(object arg)
        {
        (GetEvent("cellDeselecting") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// Key cellEdit; arg goes to the handler unchanged.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> CellEdit
        {
        get {
        return GetEvent("cellEdit") as Action<Object> ;
        }
        set
        {
        SetEvent("cellEdit", value , _InvokeCellEdit) ;
        }
        }

        protected void _InvokeCellEdit(object arg)
        {
        (GetEvent("cellEdit") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> CellSelected
        {
        get {
        return GetEvent("cellSelected") as Action<Object> ;
        }
        set
        {
        SetEvent("cellSelected", value , _InvokeCellSelected) ;
        }
        }

        protected void _InvokeCellSelected(object arg)
        {
        (GetEvent("cellSelected") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> CellSelecting
        {
        get {
        return GetEvent("cellSelecting") as Action<Object> ;
        }
        set
        {
        SetEvent("cellSelecting", value , _InvokeCellSelecting) ;
        }
        }

        protected void _InvokeCellSelecting(object arg)
        {
        (GetEvent("cellSelecting") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// Collapsed and Collapsing use separate keys, as do Expanded and Expanding further down,
        /// so a handler set on one pair member is not called for the other.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> Collapsed
        {
        get {
        return GetEvent("collapsed") as Action<Object> ;
        }
        set
        {
        SetEvent("collapsed", value , _InvokeCollapsed) ;
        }
        }

        protected void _InvokeCollapsed(object arg)
        {
        (GetEvent("collapsed") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> Collapsing
        {
        get {
        return GetEvent("collapsing") as Action<Object> ;
        }
        set
        {
        SetEvent("collapsing", value , _InvokeCollapsing) ;
        }
        }

        protected void _InvokeCollapsing(object arg)
        {
        (GetEvent("collapsing") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> ColumnDrag
        {
        get {
        return GetEvent("columnDrag") as Action<Object> ;
        }
        set
        {
        SetEvent("columnDrag", value , _InvokeColumnDrag) ;
        }
        }

        protected void _InvokeColumnDrag(object arg)
        {
        (GetEvent("columnDrag") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> ColumnDragStart
        {
        get {
        return GetEvent("columnDragStart") as Action<Object> ;
        }
        set
        {
        SetEvent("columnDragStart", value , _InvokeColumnDragStart) ;
        }
        }

        protected void _InvokeColumnDragStart(object arg)
        {
        (GetEvent("columnDragStart") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> ColumnDrop
        {
        get {
        return GetEvent("columnDrop") as Action<Object> ;
        }
        set
        {
        SetEvent("columnDrop", value , _InvokeColumnDrop) ;
        }
        }

        protected void _InvokeColumnDrop(object arg)
        {
        (GetEvent("columnDrop") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> ColumnMenuClick
        {
        get {
        return GetEvent("columnMenuClick") as Action<Object> ;
        }
        set
        {
        SetEvent("columnMenuClick", value , _InvokeColumnMenuClick) ;
        }
        }

        protected void _InvokeColumnMenuClick(object arg)
        {
        (GetEvent("columnMenuClick") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> ColumnMenuOpen
        {
        get {
        return GetEvent("columnMenuOpen") as Action<Object> ;
        }
        set
        {
        SetEvent("columnMenuOpen", value , _InvokeColumnMenuOpen) ;
        }
        }

        protected void _InvokeColumnMenuOpen(object arg)
        {
        (GetEvent("columnMenuOpen") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// Key dataBound; the handler receives the raw argument.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> DataBound
        {
        get {
        return GetEvent("dataBound") as Action<Object> ;
        }
        set
        {
        SetEvent("dataBound", value , _InvokeDataBound) ;
        }
        }

        protected void _InvokeDataBound(object arg)
        {
        (GetEvent("dataBound") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// EndEdit, TaskbarEdited and TaskbarEditing all deserialize into ITaskbarEditedEventArgs,
        /// each under its own key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ITaskbarEditedEventArgs> EndEdit
        {
        get {
        return GetEvent("endEdit") as Action<ITaskbarEditedEventArgs> ;
        }
        set
        {
        SetEvent("endEdit", value , _InvokeEndEdit) ;
        }
        }

        /// <summary>
        /// arg must be JSON text for ITaskbarEditedEventArgs; a non-string value becomes null
        /// before deserialization.
        /// </summary>
        protected void _InvokeEndEdit(object arg)
        {
        (GetEvent("endEdit") as Action<ITaskbarEditedEventArgs> ).Invoke(JsonConvert.DeserializeObject<ITaskbarEditedEventArgs> (arg as string));
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> Expanded
        {
        get {
        return GetEvent("expanded") as Action<Object> ;
        }
        set
        {
        SetEvent("expanded", value , _InvokeExpanded) ;
        }
        }

        protected void _InvokeExpanded(object arg)
        {
        (GetEvent("expanded") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> Expanding
        {
        get {
        return GetEvent("expanding") as Action<Object> ;
        }
        set
        {
        SetEvent("expanding", value , _InvokeExpanding) ;
        }
        }

        protected void _InvokeExpanding(object arg)
        {
        (GetEvent("expanding") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> HeaderCellInfo
        {
        get {
        return GetEvent("headerCellInfo") as Action<Object> ;
        }
        set
        {
        SetEvent("headerCellInfo", value , _InvokeHeaderCellInfo) ;
        }
        }

        protected void _InvokeHeaderCellInfo(object arg)
        {
        (GetEvent("headerCellInfo") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> Load
        {
        get {
        return GetEvent("load") as Action<Object> ;
        }
        set
        {
        SetEvent("load", value , _InvokeLoad) ;
        }
        }

        protected void _InvokeLoad(object arg)
        {
        (GetEvent("load") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> QueryCellInfo
        {
        get {
        return GetEvent("queryCellInfo") as Action<Object> ;
        }
        set
        {
        SetEvent("queryCellInfo", value , _InvokeQueryCellInfo) ;
        }
        }

        protected void _InvokeQueryCellInfo(object arg)
        {
        (GetEvent("queryCellInfo") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// Typed event: the incoming text is read as IQueryTaskbarInfoEventArgs before the handler
        /// runs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IQueryTaskbarInfoEventArgs> QueryTaskbarInfo
        {
        get {
        return GetEvent("queryTaskbarInfo") as Action<IQueryTaskbarInfoEventArgs> ;
        }
        set
        {
        SetEvent("queryTaskbarInfo", value , _InvokeQueryTaskbarInfo) ;
        }
        }

        /// <summary>
        /// Looks up the handler under queryTaskbarInfo at call time, after deserializing arg.
        /// </summary>
        protected void _InvokeQueryTaskbarInfo(object arg)
        {
        (GetEvent("queryTaskbarInfo") as Action<IQueryTaskbarInfoEventArgs> ).Invoke(JsonConvert.DeserializeObject<IQueryTaskbarInfoEventArgs> (arg as string));
        }
             
   
        /// <summary>
        /// ResizeStart, ResizeStop and Resizing pass arg through unchanged, unlike SplitterResized
        /// below.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> ResizeStart
        {
        get {
        return GetEvent("resizeStart") as Action<Object> ;
        }
        set
        {
        SetEvent("resizeStart", value , _InvokeResizeStart) ;
        }
        }

        protected void _InvokeResizeStart(object arg)
        {
        (GetEvent("resizeStart") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> ResizeStop
        {
        get {
        return GetEvent("resizeStop") as Action<Object> ;
        }
        set
        {
        SetEvent("resizeStop", value , _InvokeResizeStop) ;
        }
        }

        protected void _InvokeResizeStop(object arg)
        {
        (GetEvent("resizeStop") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> Resizing
        {
        get {
        return GetEvent("resizing") as Action<Object> ;
        }
        set
        {
        SetEvent("resizing", value , _InvokeResizing) ;
        }
        }

        protected void _InvokeResizing(object arg)
        {
        (GetEvent("resizing") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// Row events use their own keys, separate from the cell events above.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> RowDataBound
        {
        get {
        return GetEvent("rowDataBound") as Action<Object> ;
        }
        set
        {
        SetEvent("rowDataBound", value , _InvokeRowDataBound) ;
        }
        }

        protected void _InvokeRowDataBound(object arg)
        {
        (GetEvent("rowDataBound") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> RowDeselected
        {
        get {
        return GetEvent("rowDeselected") as Action<Object> ;
        }
        set
        {
        SetEvent("rowDeselected", value , _InvokeRowDeselected) ;
        }
        }

        protected void _InvokeRowDeselected(object arg)
        {
        (GetEvent("rowDeselected") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> RowDeselecting
        {
        get {
        return GetEvent("rowDeselecting") as Action<Object> ;
        }
        set
        {
        SetEvent("rowDeselecting", value , _InvokeRowDeselecting) ;
        }
        }

        protected void _InvokeRowDeselecting(object arg)
        {
        (GetEvent("rowDeselecting") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> RowSelected
        {
        get {
        return GetEvent("rowSelected") as Action<Object> ;
        }
        set
        {
        SetEvent("rowSelected", value , _InvokeRowSelected) ;
        }
        }

        protected void _InvokeRowSelected(object arg)
        {
        (GetEvent("rowSelected") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> RowSelecting
        {
        get {
        return GetEvent("rowSelecting") as Action<Object> ;
        }
        set
        {
        SetEvent("rowSelecting", value , _InvokeRowSelecting) ;
        }
        }

        protected void _InvokeRowSelecting(object arg)
        {
        (GetEvent("rowSelecting") as Action<Object> ).Invoke(arg);
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> SplitterResizeStart
        {
        get {
        return GetEvent("splitterResizeStart") as Action<Object> ;
        }
        set
        {
        SetEvent("splitterResizeStart", value , _InvokeSplitterResizeStart) ;
        }
        }

        protected void _InvokeSplitterResizeStart(object arg)
        {
        (GetEvent("splitterResizeStart") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// The only splitter event with a typed argument; SplitterResizeStart and SplitterResizing
        /// pass arg through.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISplitterResizedEventArgs> SplitterResized
        {
        get {
        return GetEvent("splitterResized") as Action<ISplitterResizedEventArgs> ;
        }
        set
        {
        SetEvent("splitterResized", value , _InvokeSplitterResized) ;
        }
        }

        /// <summary>
        /// Deserializes arg as ISplitterResizedEventArgs before calling the handler stored under
        /// splitterResized.
        /// </summary>
        protected void _InvokeSplitterResized(object arg)
        {
        (GetEvent("splitterResized") as Action<ISplitterResizedEventArgs> ).Invoke(JsonConvert.DeserializeObject<ISplitterResizedEventArgs> (arg as string));
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<Object> SplitterResizing
        {
        get {
        return GetEvent("splitterResizing") as Action<Object> ;
        }
        set
        {
        SetEvent("splitterResizing", value , _InvokeSplitterResizing) ;
        }
        }

        protected void _InvokeSplitterResizing(object arg)
        {
        (GetEvent("splitterResizing") as Action<Object> ).Invoke(arg);
        }
             
   
        /// <summary>
        /// Shares ITaskbarEditedEventArgs with EndEdit and TaskbarEditing.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ITaskbarEditedEventArgs> TaskbarEdited
        {
        get {
        return GetEvent("taskbarEdited") as Action<ITaskbarEditedEventArgs> ;
        }
        set
        {
        SetEvent("taskbarEdited", value , _InvokeTaskbarEdited) ;
        }
        }

        /// <summary>
        /// arg must be JSON text for ITaskbarEditedEventArgs.
        /// </summary>
        protected void _InvokeTaskbarEdited(object arg)
        {
        (GetEvent("taskbarEdited") as Action<ITaskbarEditedEventArgs> ).Invoke(JsonConvert.DeserializeObject<ITaskbarEditedEventArgs> (arg as string));
        }
             
   
        [Parameter]
        [JsonIgnore]
        public Action<ITaskbarEditedEventArgs> TaskbarEditing
        {
        get {
        return GetEvent("taskbarEditing") as Action<ITaskbarEditedEventArgs> ;
        }
        set
        {
        SetEvent("taskbarEditing", value , _InvokeTaskbarEditing) ;
        }
        }

        /// <summary>
        /// Same conversion as _InvokeTaskbarEdited, but under the key taskbarEditing.
        /// </summary>
        protected void _InvokeTaskbarEditing(object arg)
        {
        (GetEvent("taskbarEditing") as Action<ITaskbarEditedEventArgs> ).Invoke(JsonConvert.DeserializeObject<ITaskbarEditedEventArgs> (arg as string));
        }
             
   
        /// <summary>
        /// A new event needs three pieces kept in step: the property, the key string, and an
        /// _Invoke method that reads the same key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<Object> ToolbarClick
        {
        get {
        return GetEvent("toolbarClick") as Action<Object> ;
        }
        set
        {
        SetEvent("toolbarClick", value , _InvokeToolbarClick) ;
        }
        }

        /// <summary>
        /// Passes arg as received, under the key toolbarClick.
        /// </summary>
        protected void _InvokeToolbarClick(object arg)
        {
        (GetEvent("toolbarClick") as Action<Object> ).Invoke(arg);
        }
              #endregion

        #region Predefined Methods

        /// <summary>
        /// The methods below forward a call to the widget method of the given name on the element
        /// with this ID, passing the arguments in the order shown. Void methods do not await the
        /// call, so they return before the widget has acted. Method names are sent in lower camel
        /// case.
        /// </summary>
        public void ShowColumn(object keys, string showBy = null) 
          { 
            // Every parameter always takes a slot in the array, so an omitted showBy is sent as
            // null in the second position and the argument order never shifts.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "showColumn", new object[] { keys ,showBy }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// predecessorString is forwarded as given; it is not parsed or checked on this side.
        /// </summary>
        public void AddPredecessor(object id, string predecessorString) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "addPredecessor", new object[] { id ,predecessorString }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Called with no arguments, this sends [null, null, null]. rowIndex is a nullable double,
        /// so "not given" stays distinct from 0.
        /// </summary>
        public void AddRecord(object data = null, object rowPosition = null, double? rowIndex = null) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "addRecord", new object[] { data ,rowPosition ,rowIndex }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// scrollTop is required here and sent as the only argument.
        /// </summary>
        public void CancelEdit(double scrollTop) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "cancelEdit", new object[] { scrollTop }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Methods with no parameters pass null, not an empty array, as the argument list.
        /// </summary>
        public void ClearFiltering()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "clearFiltering", null, NameSpace , new DotNetObjectRef(this)); 
        }

        public void ClearSorting()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "clearSorting", null, NameSpace , new DotNetObjectRef(this)); 
        }

        public void CollapseAll()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "collapseAll", null, NameSpace , new DotNetObjectRef(this)); 
        }

        /// <summary>
        /// The ID variant takes object, so string and numeric keys pass through unchanged;
        /// CollapseByIndex takes a double instead.
        /// </summary>
        public void CollapseByID(object id) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "collapseByID", new object[] { id }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void CollapseByIndex(double index) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "collapseByIndex", new object[] { index }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void ExpandAll()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "expandAll", null, NameSpace , new DotNetObjectRef(this)); 
        }

        /// <summary>
        /// Mirrors CollapseByID, with the same object-typed id.
        /// </summary>
        public void ExpandByID(object id) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "expandByID", new object[] { id }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void ExpandByIndex(double index) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "expandByIndex", new object[] { index }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Always sends six slots in this order. For example, FilterByColumn("Name", "contains",
        /// "a") sends ["Name", "contains", "a", null, null, null].
        /// </summary>
        public void FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = null, bool? ignoreAccent = null) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "filterByColumn", new object[] { fieldName ,filterOperator ,filterValue ,predicate ,matchCase ,ignoreAccent }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Returns void: the task from Invoke&lt;object&gt; is neither awaited nor returned, so no
        /// value from the widget reaches the caller. The same holds for each void method here whose
        /// name starts with Get.
        /// </summary>
        public void GetDefaultLocale()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "getDefaultLocale", null, NameSpace , new DotNetObjectRef(this)); 
        }

        /// <summary>
        /// One of the three methods that await the call and return its result, typed here as
        /// string; the caller must await it to get the value.
        /// </summary>
        public async Task<string> GetDurationString(double duration, string durationUnit) 
        {
            return await EJSIntrop.Invoke<string>(jsRuntime , ID, "getDurationString", 
                     new object[] { 
                      duration  ,
                      durationUnit  , } ,
                      NameSpace , 
                           new DotNetObjectRef(this));
        }

        /// <summary>
        /// records is sent as the single argument, and nothing comes back to the caller.
        /// </summary>
        public void GetExpandedRecords(object records) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getExpandedRecords", new object[] { records }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Awaits a string result. The DateTime goes through the interop serializer unchanged, and
        /// an omitted format is sent as null.
        /// </summary>
        public async Task<string> GetFormatedDate(DateTime date, string format = null) 
        {
            return await EJSIntrop.Invoke<string>(jsRuntime , ID, "getFormatedDate", 
                     new object[] { 
                      date  ,
                      format  , } ,
                      NameSpace , 
                           new DotNetObjectRef(this));
        }

        public void GetGanttColumns()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "getGanttColumns", null, NameSpace , new DotNetObjectRef(this)); 
        }

        public void GetGridColumns()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "getGridColumns", null, NameSpace , new DotNetObjectRef(this)); 
        }

        public void GetParentTask(object cloneParent) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getParentTask", new object[] { cloneParent }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Takes the id as a string, while GetRowByID accepts any object.
        /// </summary>
        public void GetRecordByID(string id) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getRecordByID", new object[] { id }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void GetRowByID(object id) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getRowByID", new object[] { id }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void GetRowByIndex(double index) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getRowByIndex", new object[] { index }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// The id is a string, sent as the single argument.
        /// </summary>
        public void GetTaskByUniqueID(string id) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getTaskByUniqueID", new object[] { id }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Passes null for the arguments and awaits a double. It asks the widget for the height,
        /// while TaskbarHeight holds only the value given to the component.
        /// </summary>
        public async Task<double> GetTaskbarHeight() 
        {
            return await EJSIntrop.Invoke<double>(jsRuntime , ID, "getTaskbarHeight", 
                     null ,
                      NameSpace , 
                           new DotNetObjectRef(this));
        }

        /// <summary>
        /// Mirrors ShowColumn: an omitted hideBy is sent as null in the second slot.
        /// </summary>
        public void HideColumn(object keys, string hideBy = null) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "hideColumn", new object[] { keys ,hideBy }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void HideSpinner()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace , new DotNetObjectRef(this)); 
        }

        /// <summary>
        /// An omitted mode is sent as null; PreviousTimeSpan takes the same single optional
        /// argument.
        /// </summary>
        public void NextTimeSpan(string mode = null) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "nextTimeSpan", new object[] { mode }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void OpenAddDialog()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "openAddDialog", null, NameSpace , new DotNetObjectRef(this)); 
        }

        /// <summary>
        /// taskId is object-typed, so any key type is forwarded as is.
        /// </summary>
        public void OpenEditDialog(object taskId) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "openEditDialog", new object[] { taskId }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void PreviousTimeSpan(string mode = null) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "previousTimeSpan", new object[] { mode }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void RemovePredecessor(object id) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "removePredecessor", new object[] { id }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void RemoveSortColumn(string columnName) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "removeSortColumn", new object[] { columnName }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void ReorderColumns(string fromFName, string toFName) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "reorderColumns", new object[] { fromFName ,toFName }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// The date is a string here, unlike UpdateProjectDates, which takes DateTime values.
        /// </summary>
        public void ScrollToDate(string date) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "scrollToDate", new object[] { date }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void ScrollToTask(string taskId) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "scrollToTask", new object[] { taskId }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void Search(string keyVal) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "search", new object[] { keyVal }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// An omitted isToggle is sent as null, not false.
        /// </summary>
        public void SelectCells(object cellIndex, bool? isToggle = null) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "selectCells", new object[] { cellIndex ,isToggle }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void SetScrollTop(double scrollTop) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setScrollTop", new object[] { scrollTop }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// value is object-typed and type is a string; both are always sent, in this order.
        /// </summary>
        public void SetSplitterPosition(object value, string type) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setSplitterPosition", new object[] { value ,type }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void ShowSpinner()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace , new DotNetObjectRef(this)); 
        }

        /// <summary>
        /// direction is object-typed; an omitted isMultiSort is sent as null in the third slot.
        /// </summary>
        public void SortColumn(string columnName, object direction, bool? isMultiSort = null) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "sortColumn", new object[] { columnName ,direction ,isMultiSort }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Both offsets are required and sent as left, then top.
        /// </summary>
        public void UpdateChartScrollOffset(double left, double top) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "updateChartScrollOffset", new object[] { left ,top }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Goes straight to the widget: it neither changes _dataSource nor raises
        /// DataSourceChanged. Assigning DataSource is the path that does both.
        /// </summary>
        public void UpdateDataSource(object dataSource, object args) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "updateDataSource", new object[] { dataSource ,args }, NameSpace, new DotNetObjectRef(this)); 
            }

        public void UpdatePredecessor(object id, string predecessorString) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "updatePredecessor", new object[] { id ,predecessorString }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Sends DateTime values, while ProjectStartDate and ProjectEndDate hold strings; this call
        /// leaves those properties unchanged.
        /// </summary>
        public void UpdateProjectDates(DateTime startDate, DateTime endDate, bool isTimelineRoundOff) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "updateProjectDates", new object[] { startDate ,endDate ,isTimelineRoundOff }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// Only data is sent; no separate id argument is passed.
        /// </summary>
        public void UpdateRecordByID(object data) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "updateRecordByID", new object[] { data }, NameSpace, new DotNetObjectRef(this)); 
            }

        /// <summary>
        /// index is sent first, then data.
        /// </summary>
        public void UpdateRecordByIndex(double index, object data) 
          { 
            EJSIntrop.Invoke<object>(jsRuntime,ID, "updateRecordByIndex", new object[] { index ,data }, NameSpace, new DotNetObjectRef(this)); 
            }
              #endregion

   #region Pre defined Overrides
       /// <summary>
       /// Blazor runs OnInitialized once per component instance and before the first render, so a
       /// generated ID stays the same across renders, and BuildRenderTree and the interop calls see
       /// it.
       /// </summary>
       protected override void OnInitialized()
        {
            // A caller-supplied ID is kept; only null triggers generation.
            if (ID == null)
            {
                // With NameSpace "ejs.gantt.Gantt", Split('.')[1] is "gantt". GetRandomFileName
                // returns eight random characters, a dot and three more; removing the dot leaves
                // eleven, so the ID is "gantt" followed by eleven random characters. NameSpace
                // needs at least one dot, or index 1 is out of range.
                string componentInstanceId = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");;
                // Assigned from inside the component because ID is also a parameter the caller
                // could have set.
                ID = componentInstanceId;
            }
        }
        #endregion

    #pragma warning restore BL0005 
    }

}
