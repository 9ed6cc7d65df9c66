using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class EjsGrid:BaseComponent
    {
        /// <summary>
        /// ID is also a parameter here. A value set in markup takes precedence, and OnInit
        /// generates one only when it is null.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Rendered inside the cascading value, after the host div, so child components can reach
        /// this grid.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Configures the collection of summary calculations shown in the Grid footer and group footer.
        /// </summary>
        [Parameter, JsonProperty("aggregates"),DefaultValue(null)]
        public object Aggregates { get; set; }

        /// <summary>
        /// When set to <b>true</b>, allows exporting grid to Excel file.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }

        /// <summary>
        /// When set to<b>true</b>, filtering options will be available in Grid.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        /// <summary>
        /// When set to<b>true</b>, grouping options will be  in Grid.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowGrouping")]
        public bool AllowGrouping { get; set; }

        /// <summary>
        /// When set to <b>true</b>, sort multiple columns in grid by click on the columns header with pressing ctrl button.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; }

        /// <summary>
        /// When set to <b> true </b>,  <b>Grid</b> show pager bar at bottom of Grid to perform paging action on data source.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }

        /// <summary>
        /// When set to <b>true</b>, allows exporting grid to PDF document.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }

        /// <summary>
        /// When set to <b>true</b>,   the Grid can be reorder the columns by drag and drop.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        /// <summary>
        /// When set to <b>true</b>,the column resizing allows resize the columns based upon our requirement.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        /// <summary>
        /// When set to <b>true</b>,   the Grid can be reordered rows by drag and drop.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowRowDragAndDrop")]
        public bool AllowRowDragAndDrop { get; set; }

        /// <summary>
        /// When set to <b>true</b>,   the sorting allows sorting to a single column at a time.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        /// <summary>
        /// When set to <b>true</b>,   the grid content will wrap.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }

        /// <summary>
        /// Defines the Grid model of the child Grid in a hierarchy Grid.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("childGrid")]
        public object ChildGrid { get; set; }

        /// <summary>
        /// Allows you to show or hide the default ColumnMenu Items.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }

       /// <summary>
       /// Defines the column query category as column collection or field collection. The available modes are All, Schema, and Excel. 
       /// The default behavior is to show all columns and fields. 
       /// </summary>
        [Parameter, DefaultValue(ColumnQueryModeType.All), JsonProperty("columnQueryMode"), JsonConverter(typeof(StringEnumConverter))]
        public ColumnQueryModeType ColumnQueryMode { get; set; }

        /// <summary>
        /// Configures the columns in the Grid. The column feature namely Grouping, reordering, column chooser, and stacked header options are reflected in Grid when defining columns collection.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
        /// Allows you to show or hide the default ContextMenu Items.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }

        /// <summary>
        /// Binds the source of data to the grid. 
        /// </summary>
        /// <remarks>
        /// The default value is set to <b>null</b>.
        /// </remarks>  
        [Parameter(), DefaultValue(null), JsonProperty("dataSource"), JsonConverter(typeof(DataSourceTypeConverter))]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                 // Runs on every assignment, including one that passes the same object again, so
                 // the bound "dataSource" value is recorded even when nothing below runs.
                 UpdateBindableProperties("dataSource", value); 
                // The operands are typed object, so this compares references. Changing items
                // inside the same collection and assigning it back does not count as a change, and
                // no notification follows.
                if (_dataSource != value)
                {
                    _dataSource = value;
                   // The component state is marked changed before DataSourceChanged is raised, so
                   // the new value is already stored when the callback sees it.
                   StateChanged();
                    // The task returned here is not awaited. The setter returns before any handler
                    // bound to DataSourceChanged has finished.
                    DataSourceChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Backing field for DataSource. Writing it directly skips the bindable-property update,
        /// the state change and the DataSourceChanged callback.
        /// </summary>
        protected object _dataSource;
        /// <summary>
        /// Callback for two-way binding of DataSource. It is raised only when the setter sees a
        /// different reference.
        /// </summary>
        [Parameter] public EventCallback<object> DataSourceChanged { get; set; }

        /// <summary>
        /// Defines the template as a markup with HTML and te expression to be displayed inside the detail of Grid.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("detailTemplate")]
        public string DetailTemplate { get; set; }

        /// <summary>
        /// The options to configure editing capabilities at each cell level.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("editSettings")]
        public object EditSettings { get; set; }

        /// <summary>
        /// if `enableAutoFill` is set to true then AutoFill will be applied to cells.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enableAutoFill")]
        public bool EnableAutoFill { get; set; }

        /// <summary>
        /// When set to <b>true</b>, column virtualization feature will be enabled.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enableColumnVirtualization")]
        public bool EnableColumnVirtualization { get; set; }

        /// <summary>
        /// if `enablePersistence` is set to true, the component's state will persist in the browser's local storage while refreshing the page.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// When set to <b>true</b>, the Grid will render in right to left direction
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// When set to <b>true</b>, row virtualization feature will be enabled.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

        /// <summary>
        /// Configures the Grid filtering behavior.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("filterSettings")]
        public object FilterSettings { get; set; }

        /// <summary>
        /// Specifies the frozen columns count from beginning.
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("frozenColumns")]
        public double FrozenColumns { get; set; }

        /// <summary>
        /// Specifies the frozen rows count from beginning.
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("frozenRows")]
        public double FrozenRows { get; set; }

        /// <summary>
        /// Configures the Grouping behavior.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("groupSettings")]
        public object GroupSettings { get; set; }

        /// <summary>
        /// Defines hierarchy print modes when taking print and export.
        /// </summary>
        [Parameter, DefaultValue(HierarchyGridPrintMode.Expanded), JsonProperty("hierarchyPrintMode"), JsonConverter(typeof(StringEnumConverter))]
        public HierarchyGridPrintMode HierarchyPrintMode { get; set; }

        /// <summary>
        /// Configures the Grid paging behavior.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("pageSettings")]
        public object PageSettings { get; set; }

        /// <summary>
        /// Defines print modes when grid prints the current page or all pages.
        /// </summary>
        [Parameter, DefaultValue(PrintMode.AllPages), JsonProperty("printMode"), JsonConverter(typeof(StringEnumConverter))]
        public PrintMode PrintMode { get; set; }

        /// <summary>
        /// Executes a DataManager query with more than one instructions and send it to remote end.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("query"), JsonConverter(typeof(QueryTypeConverter))]
        public string Query { get; set; }
       

        /// <summary>
        /// Sets the query string operation to the  Grid to trigger the query from url.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("queryString")]
        public string QueryString { get; set; }

        /// <summary>
        /// It defines configuration for dropping rows in grid
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("rowDropSettings")]
        public object RowDropSettings { get; set; }

        /// <summary>
        /// Defines the template as a markup with HTML and the expression to be displayed for each row of Grid.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }

        /// <summary>
        /// Configures the search behavior of grid.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("searchSettings")]
        public object SearchSettings { get; set; }

        /// <summary>
        /// Configures the selection settings.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }

        /// <summary>
        /// When set to<b>true</b>, Grid allows you to show or hide columns dynamically.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("showColumnChooser")]
        public bool ShowColumnChooser { get; set; }

        /// <summary>
        /// When set to<b>true</b>, enables the default column menu. It will be enabled when hover on the header cells.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }

        /// <summary>
        /// Configures the sorting behavior of grid.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("sortSettings")]
        public object SortSettings { get; set; }

        /// <summary>
        /// Configure the text wrap settings of grid.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("textWrapSettings")]
        public object TextWrapSettings { get; set; }

        /// <summary>
        /// Defines toolbar items of grid to be displayed.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("toolbar")]
        public object Toolbar { get; set; }
        /// <summary>
        /// It triggers when the sort, filter and search actions begin.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<SortEventArgs> ActionBegin
        {
            // Handlers are stored under the script-side event name. The name string must match the
            // script event exactly, or the handler is never reached.
            get { return this.GetEvent("actionBegin") as Action<SortEventArgs>; }
            // Registers the handler together with the invoker below. The invoker reads the handler
            // back by name at call time, not from this value.
            set { this.SetEvent("actionBegin", value, _InvokeActionBegin); }
        }
        /// <summary>
        /// Receives the event payload as JSON text and deserializes it into SortEventArgs before
        /// calling the handler. A payload that is not a string becomes null and cannot be
        /// deserialized. The handler must still be registered when this runs, or the invoke has no
        /// target.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (this.GetEvent("actionBegin") as Action<SortEventArgs>).Invoke(JsonConvert.DeserializeObject<SortEventArgs>(arg as string));
        }

        /// <summary>
        /// It triggers after completing the sort,filter and search actions.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<SortEventArgs> ActionComplete
        {
            get { return this.GetEvent("actionComplete") as Action<SortEventArgs>; }
            set { this.SetEvent("actionComplete", value, _InvokeActionComplete); }
        }
        protected void _InvokeActionComplete(object arg)
        {
            (this.GetEvent("actionComplete") as Action<SortEventArgs>).Invoke(JsonConvert.DeserializeObject<SortEventArgs>(arg as string));
        }

        /// <summary>
        /// It triggers when sort, filter and search action failed.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<FailureEventArgs> ActionFailure
        {
            get { return this.GetEvent("actionFailure") as Action<FailureEventArgs>; }
            set { this.SetEvent("actionFailure", value, _InvokeActionFailure); }
        }
        protected void _InvokeActionFailure(object arg)
        {
            (this.GetEvent("actionFailure") as Action<FailureEventArgs>).Invoke(JsonConvert.DeserializeObject<FailureEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers when a record is added while using batch edit mode without persisting data source.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BatchAdd
        {
            get { return this.GetEvent("batchAdd") as Action<object>; }
            set { this.SetEvent("batchAdd", value, _InvokeBatchAdd); }
        }
        /// <summary>
        /// Untyped events pass the payload through unchanged, with no JSON conversion. The handler
        /// receives whatever object the interop layer delivered.
        /// </summary>
        protected void _InvokeBatchAdd(object arg)
        {
            (this.GetEvent("batchAdd") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers when a user cancels the editing of the record.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BatchCancel
        {
            get { return this.GetEvent("batchCancel") as Action<object>; }
            set { this.SetEvent("batchCancel", value, _InvokeBatchCancel); }
        }
        protected void _InvokeBatchCancel(object arg)
        {
            (this.GetEvent("batchCancel") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers when a user deletes single record without persisting data source.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BatchDelete
        {
            get { return this.GetEvent("batchDelete") as Action<object>; }
            set { this.SetEvent("batchDelete", value, _InvokeBatchDelete); }
        }
        protected void _InvokeBatchDelete(object arg)
        {
            (this.GetEvent("batchDelete") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before a record is added in batch edit mode.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeforeBatchAdd
        {
            get { return this.GetEvent("beforeBatchAdd") as Action<object>; }
            set { this.SetEvent("beforeBatchAdd", value, _InvokeBeforeBatchAdd); }
        }
        protected void _InvokeBeforeBatchAdd(object arg)
        {
            (this.GetEvent("beforeBatchAdd") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before a record is deleted in batch edit mode.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeforeBatchDelete
        {
            get { return this.GetEvent("beforeBatchDelete") as Action<object>; }
            set { this.SetEvent("beforeBatchDelete", value, _InvokeBeforeBatchDelete); }
        }
        protected void _InvokeBeforeBatchDelete(object arg)
        {
            (this.GetEvent("beforeBatchDelete") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before the modified cells got saved.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeforeBatchSave
        {
            get { return this.GetEvent("beforeBatchSave") as Action<object>; }
            set { this.SetEvent("beforeBatchSave", value, _InvokeBeforeBatchSave); }
        }
        protected void _InvokeBeforeBatchSave(object arg)
        {
            (this.GetEvent("beforeBatchSave") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before the selected row data is copied to clip board.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeforeCopy
        {
            get { return this.GetEvent("beforeCopy") as Action<object>; }
            set { this.SetEvent("beforeCopy", value, _InvokeBeforeCopy); }
        }
        protected void _InvokeBeforeCopy(object arg)
        {
            (this.GetEvent("beforeCopy") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers before grid model is bound with data source.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeforeDataBound
        {
            get { return this.GetEvent("beforeDataBound") as Action<object>; }
            set { this.SetEvent("beforeDataBound", value, _InvokeBeforeDataBound); }
        }
        protected void _InvokeBeforeDataBound(object arg)
        {
            (this.GetEvent("beforeDataBound") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers before exporting the Grid to Excel file. 
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeforeExcelExport
        {
            get { return this.GetEvent("beforeExcelExport") as Action<object>; }
            set { this.SetEvent("beforeExcelExport", value, _InvokeBeforeExcelExport); }
        }
        protected void _InvokeBeforeExcelExport(object arg)
        {
            (this.GetEvent("beforeExcelExport") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before the column chooser is open. You can customize the column chooser element.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ColumnChooserEventArgs> BeforeOpenColumnChooser
        {
            get { return this.GetEvent("beforeOpenColumnChooser") as Action<ColumnChooserEventArgs>; }
            set { this.SetEvent("beforeOpenColumnChooser", value, _InvokeBeforeOpenColumnChooser); }
        }
        /// <summary>
        /// Same typed pattern as the action events: the payload is JSON text turned into
        /// ColumnChooserEventArgs. The property names in the JSON must match that type's JSON
        /// mapping, or fields stay at their defaults.
        /// </summary>
        protected void _InvokeBeforeOpenColumnChooser(object arg)
        {
            (this.GetEvent("beforeOpenColumnChooser") as Action<ColumnChooserEventArgs>).Invoke(JsonConvert.DeserializeObject<ColumnChooserEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers before exporting the Grid to PDF document.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeforePdfExport
        {
            get { return this.GetEvent("beforePdfExport") as Action<object>; }
            set { this.SetEvent("beforePdfExport", value, _InvokeBeforePdfExport); }
        }
        protected void _InvokeBeforePdfExport(object arg)
        {
            (this.GetEvent("beforePdfExport") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before the grid printed.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<PrintEventArgs> BeforePrint
        {
            get { return this.GetEvent("beforePrint") as Action<PrintEventArgs>; }
            set { this.SetEvent("beforePrint", value, _InvokeBeforePrint); }
        }
        protected void _InvokeBeforePrint(object arg)
        {
            (this.GetEvent("beforePrint") as Action<PrintEventArgs>).Invoke(JsonConvert.DeserializeObject<PrintEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers before a record is edited.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> BeginEdit
        {
            get { return this.GetEvent("beginEdit") as Action<object>; }
            set { this.SetEvent("beginEdit", value, _InvokeBeginEdit); }
        }
        protected void _InvokeBeginEdit(object arg)
        {
            (this.GetEvent("beginEdit") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// It is triggered when the cell gets deselected.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<CellDeselectEventArgs> CellDeselected
        {
            get { return this.GetEvent("cellDeselected") as Action<CellDeselectEventArgs>; }
            set { this.SetEvent("cellDeselected", value, _InvokeCellDeselected); }
        }
        protected void _InvokeCellDeselected(object arg)
        {
            (this.GetEvent("cellDeselected") as Action<CellDeselectEventArgs>).Invoke(JsonConvert.DeserializeObject<CellDeselectEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when the cell is de-selecting by the user action.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<CellDeselectEventArgs> CellDeselecting
        {
            get { return this.GetEvent("cellDeselecting") as Action<CellDeselectEventArgs>; }
            set { this.SetEvent("cellDeselecting", value, _InvokeCellDeselecting); }
        }
        protected void _InvokeCellDeselecting(object arg)
        {
            (this.GetEvent("cellDeselecting") as Action<CellDeselectEventArgs>).Invoke(JsonConvert.DeserializeObject<CellDeselectEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers when editing a specific cell in batch mode.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> CellEdit
        {
            get { return this.GetEvent("cellEdit") as Action<object>; }
            set { this.SetEvent("cellEdit", value, _InvokeCellEdit); }
        }
        protected void _InvokeCellEdit(object arg)
        {
            (this.GetEvent("cellEdit") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// It is triggered before the edited cell is saved.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> CellSave
        {
            get { return this.GetEvent("cellSave") as Action<object>; }
            set { this.SetEvent("cellSave", value, _InvokeCellSave); }
        }
        protected void _InvokeCellSave(object arg)
        {
            (this.GetEvent("cellSave") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// It is triggered when the edited cell is saved.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> CellSaved
        {
            get { return this.GetEvent("cellSaved") as Action<object>; }
            set { this.SetEvent("cellSaved", value, _InvokeCellSaved); }
        }
        protected void _InvokeCellSaved(object arg)
        {
            (this.GetEvent("cellSaved") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// It is triggered when the cell is selected.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<CellSelectEventArgs> CellSelected
        {
            get { return this.GetEvent("cellSelected") as Action<CellSelectEventArgs>; }
            set { this.SetEvent("cellSelected", value, _InvokeCellSelected); }
        }
        protected void _InvokeCellSelected(object arg)
        {
            (this.GetEvent("cellSelected") as Action<CellSelectEventArgs>).Invoke(JsonConvert.DeserializeObject<CellSelectEventArgs>(arg as string));
        }

        /// <summary>
        /// It is triggered when the cell is being selected by user.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<CellSelectingEventArgs> CellSelecting
        {
            get { return this.GetEvent("cellSelecting") as Action<CellSelectingEventArgs>; }
            set { this.SetEvent("cellSelecting", value, _InvokeCellSelecting); }
        }
        protected void _InvokeCellSelecting(object arg)
        {
            (this.GetEvent("cellSelecting") as Action<CellSelectingEventArgs>).Invoke(JsonConvert.DeserializeObject<CellSelectingEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers when checkbox state change in each row.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> CheckBoxChange
        {
            get { return this.GetEvent("checkBoxChange") as Action<object>; }
            set { this.SetEvent("checkBoxChange", value, _InvokeCheckBoxChange); }
        }
        protected void _InvokeCheckBoxChange(object arg)
        {
            (this.GetEvent("checkBoxChange") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// When drag the column element, this event return current position and element information.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ColumnDragEventArgs> ColumnDrag
        {
            get { return this.GetEvent("columnDrag") as Action<ColumnDragEventArgs>; }
            set { this.SetEvent("columnDrag", value, _InvokeColumnDrag); }
        }
        protected void _InvokeColumnDrag(object arg)
        {
            (this.GetEvent("columnDrag") as Action<ColumnDragEventArgs>).Invoke(JsonConvert.DeserializeObject<ColumnDragEventArgs>(arg as string));
        }

        /// <summary>
        /// This event is triggered when you start dragging the column.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ColumnDragEventArgs> ColumnDragStart
        {
            get { return this.GetEvent("columnDragStart") as Action<ColumnDragEventArgs>; }
            set { this.SetEvent("columnDragStart", value, _InvokeColumnDragStart); }
        }
        protected void _InvokeColumnDragStart(object arg)
        {
            (this.GetEvent("columnDragStart") as Action<ColumnDragEventArgs>).Invoke(JsonConvert.DeserializeObject<ColumnDragEventArgs>(arg as string));
        }

        /// <summary>
        /// This event is triggered when you drop the element.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ColumnDragEventArgs> ColumnDrop
        {
            get { return this.GetEvent("columnDrop") as Action<ColumnDragEventArgs>; }
            set { this.SetEvent("columnDrop", value, _InvokeColumnDrop); }
        }
        protected void _InvokeColumnDrop(object arg)
        {
            (this.GetEvent("columnDrop") as Action<ColumnDragEventArgs>).Invoke(JsonConvert.DeserializeObject<ColumnDragEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers while selecting the column menu items.
        /// </summary>    
        [Parameter, JsonIgnore]
        public Action<object> ColumnMenuClick
        {
            get { return this.GetEvent("columnMenuClick") as Action<object>; }
            set { this.SetEvent("columnMenuClick", value, _InvokeColumnMenuClick); }
        }
        protected void _InvokeColumnMenuClick(object arg)
        {
            (this.GetEvent("columnMenuClick") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers when the column menu opens. You can use this event to enable or disable the menu items or hide/show the columns, etc.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ColumnMenuOpenEventArgs> ColumnMenuOpen
        {
            get { return this.GetEvent("columnMenuOpen") as Action<ColumnMenuOpenEventArgs>; }
            set { this.SetEvent("columnMenuOpen", value, _InvokeColumnMenuOpen); }
        }
        protected void _InvokeColumnMenuOpen(object arg)
        {
            (this.GetEvent("columnMenuOpen") as Action<ColumnMenuOpenEventArgs>).Invoke(JsonConvert.DeserializeObject<ColumnMenuOpenEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers while clicking the context menu items.
        /// </summary>    
        [Parameter, JsonIgnore]
        public Action<object> ContextMenuClick
        {
            get { return this.GetEvent("contextMenuClick") as Action<object>; }
            set { this.SetEvent("contextMenuClick", value, _InvokeContextMenuClick); }
        }
        protected void _InvokeContextMenuClick(object arg)
        {
            (this.GetEvent("contextMenuClick") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers while opening context menu.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> ContextMenuOpen
        {
            get { return this.GetEvent("contextMenuOpen") as Action<object>; }
            set { this.SetEvent("contextMenuOpen", value, _InvokeContextMenuOpen); }
        }
        protected void _InvokeContextMenuOpen(object arg)
        {
            (this.GetEvent("contextMenuOpen") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers after the Grid initialization happens.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Created
        {
            get { return this.GetEvent("created") as Action<object>; }
            set { this.SetEvent("created", value, _InvokeCreated); }
        }
        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers after grid model is bound with data source.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> DataBound
        {
            get { return this.GetEvent("dataBound") as Action<object>; }
            set { this.SetEvent("dataBound", value, _InvokeDataBound); }
        }
        protected void _InvokeDataBound(object arg)
        {
            (this.GetEvent("dataBound") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers after the datasource changed.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<DataSourceChangedEventArgs> DataSourceUpdated
        {
            get { return this.GetEvent("dataSourceUpdated") as Action<DataSourceChangedEventArgs>; }
            set { this.SetEvent("dataSourceUpdated", value, _InvokeDataSourceUpdated); }
        }
        /// <summary>
        /// The payload is deserialized into DataSourceChangedEventArgs. This event is separate from
        /// the DataSourceChanged callback raised by the DataSource setter.
        /// </summary>
        protected void _InvokeDataSourceUpdated(object arg)
        {
            (this.GetEvent("dataSourceUpdated") as Action<DataSourceChangedEventArgs>).Invoke(JsonConvert.DeserializeObject<DataSourceChangedEventArgs>(arg as string));
        }

        /// <summary>
        /// It gives current Grid status page, search, sort, filter and edit state
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<DataStateChangeEventArgs> DataStateChange
        {
            get { return this.GetEvent("dataStateChange") as Action<DataStateChangeEventArgs>; }
            set { this.SetEvent("dataStateChange", value, _InvokeDataStateChange); }
        }
        protected void _InvokeDataStateChange(object arg)
        {
            (this.GetEvent("dataStateChange") as Action<DataStateChangeEventArgs>).Invoke(JsonConvert.DeserializeObject<DataStateChangeEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers when the Grid is destroyed.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Destroyed
        {
            get { return this.GetEvent("destroyed") as Action<object>; }
            set { this.SetEvent("destroyed", value, _InvokeDestroyed); }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (this.GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// It triggers when the hierarchy Grid expands to each detail row. 
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<DetailDataBoundEventArgs> DetailDataBound
        {
            get { return this.GetEvent("detailDataBound") as Action<DetailDataBoundEventArgs>; }
            set { this.SetEvent("detailDataBound", value, _InvokeDetailDataBound); }
        }
        protected void _InvokeDetailDataBound(object arg)
        {
            (this.GetEvent("detailDataBound") as Action<DetailDataBoundEventArgs>).Invoke(JsonConvert.DeserializeObject<DetailDataBoundEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers when Grid successfully exported to excel sheet.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> ExcelExportComplete
        {
            get { return this.GetEvent("excelExportComplete") as Action<object>; }
            set { this.SetEvent("excelExportComplete", value, _InvokeExcelExportComplete); }
        }
        protected void _InvokeExcelExportComplete(object arg)
        {
            (this.GetEvent("excelExportComplete") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before Grid render the header cell of exported excel document.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ExcelHeaderQueryCellInfoEventArgs> ExcelHeaderQueryCellInfo
        {
            get { return this.GetEvent("excelHeaderQueryCellInfo") as Action<ExcelHeaderQueryCellInfoEventArgs>; }
            set { this.SetEvent("excelHeaderQueryCellInfo", value, _InvokeExcelHeaderQueryCellInfo); }
        }
        protected void _InvokeExcelHeaderQueryCellInfo(object arg)
        {
            (this.GetEvent("excelHeaderQueryCellInfo") as Action<ExcelHeaderQueryCellInfoEventArgs>).Invoke(JsonConvert.DeserializeObject<ExcelHeaderQueryCellInfoEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers before Grid processes query cell information for each cell in the excel grid.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ExcelQueryCellInfoEventArgs> ExcelQueryCellInfo
        {
            get { return this.GetEvent("excelQueryCellInfo") as Action<ExcelQueryCellInfoEventArgs>; }
            set { this.SetEvent("excelQueryCellInfo", value, _InvokeExcelQueryCellInfo); }
        }
        protected void _InvokeExcelQueryCellInfo(object arg)
        {
            (this.GetEvent("excelQueryCellInfo") as Action<ExcelQueryCellInfoEventArgs>).Invoke(JsonConvert.DeserializeObject<ExcelQueryCellInfoEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers before Grid render the detail content of exported excel document.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ExportDetailDataBoundEventArgs> ExportDetailDataBound
        {
            get { return this.GetEvent("exportDetailDataBound") as Action<ExportDetailDataBoundEventArgs>; }
            set { this.SetEvent("exportDetailDataBound", value, _InvokeExportDetailDataBound); }
        }
        protected void _InvokeExportDetailDataBound(object arg)
        {
            (this.GetEvent("exportDetailDataBound") as Action<ExportDetailDataBoundEventArgs>).Invoke(JsonConvert.DeserializeObject<ExportDetailDataBoundEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers before Grid processes header cell information for each cell.
        /// You can customize the header cells by triggering this event
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<HeaderCellInfoEventArgs> HeaderCellInfo
        {
            get { return this.GetEvent("headerCellInfo") as Action<HeaderCellInfoEventArgs>; }
            set { this.SetEvent("headerCellInfo", value, _InvokeHeaderCellInfo); }
        }
        protected void _InvokeHeaderCellInfo(object arg)
        {
            (this.GetEvent("headerCellInfo") as Action<HeaderCellInfoEventArgs>).Invoke(JsonConvert.DeserializeObject<HeaderCellInfoEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when the component is rendered.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Load
        {
            get { return this.GetEvent("load") as Action<object>; }
            set { this.SetEvent("load", value, _InvokeLoad); }
        }
        protected void _InvokeLoad(object arg)
        {
            (this.GetEvent("load") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers when Grid successfully exported to PDF document.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> PdfExportComplete
        {
            get { return this.GetEvent("pdfExportComplete") as Action<object>; }
            set { this.SetEvent("pdfExportComplete", value, _InvokePdfExportComplete); }
        }
        protected void _InvokePdfExportComplete(object arg)
        {
            (this.GetEvent("pdfExportComplete") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// This event triggers before Grid render the header cell of exported pdf document.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<PdfHeaderQueryCellInfoEventArgs> PdfHeaderQueryCellInfo
        {
            get { return this.GetEvent("pdfHeaderQueryCellInfo") as Action<PdfHeaderQueryCellInfoEventArgs>; }
            set { this.SetEvent("pdfHeaderQueryCellInfo", value, _InvokePdfHeaderQueryCellInfo); }
        }
        protected void _InvokePdfHeaderQueryCellInfo(object arg)
        {
            (this.GetEvent("pdfHeaderQueryCellInfo") as Action<PdfHeaderQueryCellInfoEventArgs>).Invoke(JsonConvert.DeserializeObject<PdfHeaderQueryCellInfoEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers before Grid processes query cell information for each cell in the pdf grid.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<PdfQueryCellInfoEventArgs> PdfQueryCellInfo
        {
            get { return this.GetEvent("pdfQueryCellInfo") as Action<PdfQueryCellInfoEventArgs>; }
            set { this.SetEvent("pdfQueryCellInfo", value, _InvokePdfQueryCellInfo); }
        }
        protected void _InvokePdfQueryCellInfo(object arg)
        {
            (this.GetEvent("pdfQueryCellInfo") as Action<PdfQueryCellInfoEventArgs>).Invoke(JsonConvert.DeserializeObject<PdfQueryCellInfoEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers after the grid has successfully printed.
        /// </summary>        
        [Parameter, JsonIgnore]
        public Action<PrintEventArgs> PrintComplete
        {
            get { return this.GetEvent("printComplete") as Action<PrintEventArgs>; }
            set { this.SetEvent("printComplete", value, _InvokePrintComplete); }
        }
        protected void _InvokePrintComplete(object arg)
        {
            (this.GetEvent("printComplete") as Action<PrintEventArgs>).Invoke(JsonConvert.DeserializeObject<PrintEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers before Grid processes query cell information for each cell.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<QueryCellInfoEventArgs> QueryCellInfo
        {
            get { return this.GetEvent("queryCellInfo") as Action<QueryCellInfoEventArgs>; }
            set { this.SetEvent("queryCellInfo", value, _InvokeQueryCellInfo); }
        }
        /// <summary>
        /// Called per cell. The same per-call deserialization cost applies as for RowDataBound,
        /// multiplied by the column count.
        /// </summary>
        protected void _InvokeQueryCellInfo(object arg)
        {
            (this.GetEvent("queryCellInfo") as Action<QueryCellInfoEventArgs>).Invoke(JsonConvert.DeserializeObject<QueryCellInfoEventArgs>(arg as string));
        }

        /// <summary>
        /// It is triggered when the row is double clicked.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RecordDoubleClickEventArgs> RecordDoubleClick
        {
            get { return this.GetEvent("recordDoubleClick") as Action<RecordDoubleClickEventArgs>; }
            set { this.SetEvent("recordDoubleClick", value, _InvokeRecordDoubleClick); }
        }
        protected void _InvokeRecordDoubleClick(object arg)
        {
            (this.GetEvent("recordDoubleClick") as Action<RecordDoubleClickEventArgs>).Invoke(JsonConvert.DeserializeObject<RecordDoubleClickEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers when start to resize the column
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> ResizeStart
        {
            get { return this.GetEvent("resizeStart") as Action<object>; }
            set { this.SetEvent("resizeStart", value, _InvokeResizeStart); }
        }
        protected void _InvokeResizeStart(object arg)
        {
            (this.GetEvent("resizeStart") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers after completing the column resize
        /// </summary>      
        [Parameter, JsonIgnore]
        public Action<object> ResizeStop
        {
            get { return this.GetEvent("resizeStop") as Action<object>; }
            set { this.SetEvent("resizeStop", value, _InvokeResizeStop); }
        }
        protected void _InvokeResizeStop(object arg)
        {
            (this.GetEvent("resizeStop") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers while resizing the column
        /// </summary>      
        [Parameter, JsonIgnore]
        public Action<object> Resizing
        {
            get { return this.GetEvent("resizing") as Action<object>; }
            set { this.SetEvent("resizing", value, _InvokeResizing); }
        }
        protected void _InvokeResizing(object arg)
        {
            (this.GetEvent("resizing") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers for each data bound row.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowDataBoundEventArgs> RowDataBound
        {
            get { return this.GetEvent("rowDataBound") as Action<RowDataBoundEventArgs>; }
            set { this.SetEvent("rowDataBound", value, _InvokeRowDataBound); }
        }
        /// <summary>
        /// Called once per bound row, and each call deserializes a full JSON payload. A slow
        /// handler delays every row.
        /// </summary>
        protected void _InvokeRowDataBound(object arg)
        {
            (this.GetEvent("rowDataBound") as Action<RowDataBoundEventArgs>).Invoke(JsonConvert.DeserializeObject<RowDataBoundEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when the row is deselected by user or API.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowDeselectEventArgs> RowDeselected
        {
            get { return this.GetEvent("rowDeselected") as Action<RowDeselectEventArgs>; }
            set { this.SetEvent("rowDeselected", value, _InvokeRowDeselected); }
        }
        protected void _InvokeRowDeselected(object arg)
        {
            (this.GetEvent("rowDeselected") as Action<RowDeselectEventArgs>).Invoke(JsonConvert.DeserializeObject<RowDeselectEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when the row is deselecting by user action.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowDeselectEventArgs> RowDeselecting
        {
            get { return this.GetEvent("rowDeselecting") as Action<RowDeselectEventArgs>; }
            set { this.SetEvent("rowDeselecting", value, _InvokeRowDeselecting); }
        }
        protected void _InvokeRowDeselecting(object arg)
        {
            (this.GetEvent("rowDeselecting") as Action<RowDeselectEventArgs>).Invoke(JsonConvert.DeserializeObject<RowDeselectEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when the row is being dragged by the user.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowDragEventArgs> RowDrag
        {
            get { return this.GetEvent("rowDrag") as Action<RowDragEventArgs>; }
            set { this.SetEvent("rowDrag", value, _InvokeRowDrag); }
        }
        protected void _InvokeRowDrag(object arg)
        {
            (this.GetEvent("rowDrag") as Action<RowDragEventArgs>).Invoke(JsonConvert.DeserializeObject<RowDragEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when start dragging a row.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowDragEventArgs> RowDragStart
        {
            get { return this.GetEvent("rowDragStart") as Action<RowDragEventArgs>; }
            set { this.SetEvent("rowDragStart", value, _InvokeRowDragStart); }
        }
        protected void _InvokeRowDragStart(object arg)
        {
            (this.GetEvent("rowDragStart") as Action<RowDragEventArgs>).Invoke(JsonConvert.DeserializeObject<RowDragEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when start dragging a row and add dragged row helper.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowDragEventArgs> RowDragStartHelper
        {
            get { return this.GetEvent("rowDragStartHelper") as Action<RowDragEventArgs>; }
            set { this.SetEvent("rowDragStartHelper", value, _InvokeRowDragStartHelper); }
        }
        protected void _InvokeRowDragStartHelper(object arg)
        {
            (this.GetEvent("rowDragStartHelper") as Action<RowDragEventArgs>).Invoke(JsonConvert.DeserializeObject<RowDragEventArgs>(arg as string));
        }

        /// <summary>
        /// Triggers when drop a row.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowDragEventArgs> RowDrop
        {
            get { return this.GetEvent("rowDrop") as Action<RowDragEventArgs>; }
            set { this.SetEvent("rowDrop", value, _InvokeRowDrop); }
        }
        protected void _InvokeRowDrop(object arg)
        {
            (this.GetEvent("rowDrop") as Action<RowDragEventArgs>).Invoke(JsonConvert.DeserializeObject<RowDragEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when the row is selected by user or API.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowSelectEventArgs> RowSelected
        {
            get { return this.GetEvent("rowSelected") as Action<RowSelectEventArgs>; }
            set { this.SetEvent("rowSelected", value, _InvokeRowSelected); }
        }
        protected void _InvokeRowSelected(object arg)
        {
            (this.GetEvent("rowSelected") as Action<RowSelectEventArgs>).Invoke(JsonConvert.DeserializeObject<RowSelectEventArgs>(arg as string));
        }

        /// <summary>
        /// This is triggered when the row is being selected by user action.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RowSelectingEventArgs> RowSelecting
        {
            get { return this.GetEvent("rowSelecting") as Action<RowSelectingEventArgs>; }
            set { this.SetEvent("rowSelecting", value, _InvokeRowSelecting); }
        }
        protected void _InvokeRowSelecting(object arg)
        {
            (this.GetEvent("rowSelecting") as Action<RowSelectingEventArgs>).Invoke(JsonConvert.DeserializeObject<RowSelectingEventArgs>(arg as string));
        }

        /// <summary>
        /// This event triggers while clicking the toolbar items.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> ToolbarClick
        {
            get { return this.GetEvent("toolbarClick") as Action<object>; }
            set { this.SetEvent("toolbarClick", value, _InvokeToolbarClick); }
        }
        protected void _InvokeToolbarClick(object arg)
        {
            (this.GetEvent("toolbarClick") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Add a new record to the Grid. Without passing parameters, it will add empty rows.
        /// </summary>
        public void AddRecord(object data = null, double? index = default(double?))
        {
            // Like every void command below, this starts the script call and returns without
            // waiting for it to finish. Arguments left null are sent as null to the script method,
            // in the order of the object array, which must match the script method's parameter
            // order.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "addRecord", new object[] { data, index }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Auto-fit the specific column by field name or array of field names.
        /// If you invoke the method without any arguments then it will resize all the columns.
        /// </summary>
        public void AutoFitColumns(object fieldNames = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "autoFitColumns", new object[] { fieldNames }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Clears all the filtered rows of the Grid.
        /// </summary>
        public void ClearFiltering()
        {
            // Commands without arguments pass null instead of an empty array.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "clearFiltering", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Clears all the selected rows and cells in Grid.
        /// </summary>
        public void ClearSelection()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "clearSelection", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Clears all the sorted columns of the Grid.
        /// </summary>
        public void ClearSorting()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "clearSorting", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Closes the inline editor without saving or changing the editing state.
        /// </summary>
        public void CloseEdit()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "closeEdit", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Copies the selected record to the clipboard.
        /// </summary>
        public void Copy(bool? withHeader = default(bool?))
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "copy", new object[] { withHeader }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Exports the Grid data to CSV file. 
        /// The exporting properties can be customized using the export-properties.
        /// </summary>
        public void CsvExport(object excelExportProperties = null, bool? isMultipleExport = default(bool?), object workbook = null, bool? isBlob = default(bool?))
        {
            // Argument order is properties, multiple-export flag, workbook and blob flag. This
            // order must match the script export method.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "csvExport", new object[] { excelExportProperties, isMultipleExport, workbook, isBlob }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Deletes a record with the given options. 
        /// If fieldname and data is not passed then selected record is deleted.
        /// </summary>
        public void DeleteRecord(string fieldname = null, object data = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "deleteRecord", new object[] { fieldname, data }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Deletes the particular row from the Grid.
        /// </summary>
        public void DeleteRow(object tr)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "deleteRow", new object[] { tr }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Destroys the given template reference.
        /// </summary>    
        public void DestroyTemplate(object propertyNames = null, object index = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "destroyTemplate", new object[] { propertyNames, index }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Ends the edit state.
        /// </summary>
        public void EndEdit()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "endEdit", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Exports the Grid data to Excel file(.xlsx). 
        /// The exporting properties can be customized using the export-properties.
        /// </summary>
        public void ExcelExport(object excelExportProperties = null, bool? isMultipleExport = default(bool?), object workbook = null, bool? isBlob = default(bool?))
        {
            // Same argument order as CsvExport.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "excelExport", new object[] { excelExportProperties, isMultipleExport, workbook, isBlob }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Injects modules.
        /// </summary>
        public void ExtendRequiredModules(object modules)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "extendRequiredModules", new object[] { modules }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Filter grid row by column name with given options.
        /// </summary>
        public void FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = default(bool?), bool? ignoreAccent = default(bool?), string actualFilterValue = null, string actualOperator = null)
        {
            // Eight positional arguments. Optional ones default to null and are still sent, so the
            // positions never shift.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "filterByColumn", new object[] { fieldName, filterOperator, filterValue, predicate, matchCase, ignoreAccent, actualFilterValue, actualOperator }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the cell by row and column index.
        /// </summary>
        public void GetCellFromIndex(double rowIndex, double columnIndex)
        {
            // Indexes are typed double because they map to script numbers. Fractional values are
            // passed through as they are.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getCellFromIndex", new object[] { rowIndex, columnIndex }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets a column object by column name.
        /// </summary>
        public void GetColumnByField(string field)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getColumnByField", new object[] { field }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets a column object by column unique id.
        /// </summary>
        public void GetColumnByUid(string uid)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getColumnByUid", new object[] { uid }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the field names of the Grid's columns.
        /// </summary>
        public void GetColumnFieldNames()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getColumnFieldNames", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the header cell by column name.
        /// </summary>
        public void GetColumnHeaderByField(string field)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getColumnHeaderByField", new object[] { field }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the column header cell by given index.
        /// </summary>
        public void GetColumnHeaderByIndex(double index)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getColumnHeaderByIndex", new object[] { index }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the column header cell by column unique id.
        /// </summary>
        public void GetColumnHeaderByUid(string uid)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getColumnHeaderByUid", new object[] { uid }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the column index by column name.
        /// </summary>
        public async Task<double> GetColumnIndexByField(string field)
        {
            // One of the few calls that is awaited. The script result is converted to double and
            // returned to the caller.
            return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getColumnIndexByField", new object[] { field }, 
            NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the column index by column unique id.
        /// </summary>
        public async Task<double> GetColumnIndexByUid(string uid)
        {
            // Awaited like GetColumnIndexByField. The result comes back as a double.
            return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getColumnIndexByUid", new object[] { uid },
            NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the columns from the Grid.
        /// </summary>
        public void GetColumns(bool? isRefresh = default(bool?))
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getColumns", new object[] { isRefresh }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the content element of the Grid.
        /// </summary>
        public void GetContent()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getContent", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the content table of the Grid.
        /// </summary>
        public void GetContentTable()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getContentTable", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the data module
        /// </summary>
        public void GetDataModule()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getDataModule", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the data rows of the Grid.
        /// </summary>
        public void GetDataRows()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getDataRows", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the footer content of the Grid.
        /// </summary>
        public void GetFooterContent()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getFooterContent", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the footer content table of the Grid.
        /// </summary>
        public void GetFooterContentTable()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getFooterContentTable", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the foreign key columns from the Grid's columns collection.
        /// </summary>
        public void GetForeignKeyColumns()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getForeignKeyColumns", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the header content of the Grid.
        /// </summary>
        public void GetHeaderContent()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getHeaderContent", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the header table element of the Grid.
        /// </summary>
        public void GetHeaderTable()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getHeaderTable", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the Movable cell by row and column index.
        /// </summary>
        public void GetMovableCellFromIndex(double rowIndex, double columnIndex)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getMovableCellFromIndex", new object[] { rowIndex, columnIndex }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the movable Grid data rows from the Grid.
        /// </summary>
        public void GetMovableDataRows()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getMovableDataRows", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets a movable Grid row element by index.
        /// </summary>
        public void GetMovableRowByIndex(double index)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getMovableRowByIndex", new object[] { index }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets a movable Grid row element collection from the Grid.
        /// </summary>
        public void GetMovableRows()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getMovableRows", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the pager of the Grid.
        /// </summary>
        public void GetPager()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getPager", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the primary key field name of the Grids.
        /// </summary>
        public void GetPrimaryKeyFieldNames()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getPrimaryKeyFieldNames", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets a row element by index.
        /// </summary>
        public void GetRowByIndex(double index)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getRowByIndex", new object[] { index }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets a row index by primary key
        /// </summary>
        public async Task<double> GetRowIndexByPrimaryKey(object value)
        {
            // Awaited. The primary key value is serialized as given, so its JSON form must match
            // the key values held by the script side.
            return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getRowIndexByPrimaryKey", new object[] { value }, 
            NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets row, cell, and data information by passing tr or td element in getRowInfo method.
        /// </summary>
        public void GetRowInfo(object target)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getRowInfo", new object[] { target }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets all the Grid rows.
        /// </summary>
        public void GetRows()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getRows", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the selected records.
        /// </summary>
        public void GetSelectedRecords()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getSelectedRecords", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the collection of selected row cell index.
        /// </summary>
        public void GetSelectedRowCellIndexes()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getSelectedRowCellIndexes", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the collection row index of the selected rows.
        /// </summary>
        public void GetSelectedRowIndexes()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getSelectedRowIndexes", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the selected rows.
        /// </summary>
        public void GetSelectedRows()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getSelectedRows", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Get uids by column name.
        /// </summary>
        public async Task<string> GetUidByColumnField(string field)
        {
            // Awaited. The result is read as a string.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getUidByColumnField", new object[] { field }, 
            NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Gets the visible columns from the Grid.
        /// </summary>
        public void GetVisibleColumns()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "getVisibleColumns", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Programmatically navigate to the target page.
        /// </summary>
        public void GoToPage(double pageNo)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "goToPage", new object[] { pageNo }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Groups a column by column name.
        /// </summary>
        public void GroupColumn(string columnName)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "groupColumn", new object[] { columnName }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Hides columns by field names.
        /// </summary>
        public void HideColumns(object keys, string hideBy = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "hideColumns", new object[] { keys, hideBy }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Hide the scrollbar when grid content is not overflow.
        /// </summary>
        public void HideScroll()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "hideScroll", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Hides the spinner.
        /// </summary>
        public void HideSpinner()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "hideSpinner", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Exports the Grid data to PDF document.
        /// The exporting properties can be customized using the pdfExportProperties.
        /// </summary>
        public void PdfExport(object pdfExportProperties = null, bool? isMultipleExport = default(bool?), object pdfDoc = null, bool? isBlob = default(bool?))
        {
            // Argument order is properties, multiple-export flag, PDF document and blob flag.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "pdfExport", new object[] { pdfExportProperties, isMultipleExport, pdfDoc, isBlob }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Prints the grid.
        /// </summary>
        public void Print()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "print", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Refreshes the Grid column changes.
        /// </summary>
        public void RefreshColumns()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "refreshColumns", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Refresh the Grid header.
        /// </summary>
        public void RefreshHeader()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "refreshHeader", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Reorders the Grid column by target index.
        /// </summary>
        public void ReorderColumnByIndex(double fromIndex, double toIndex)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "reorderColumnByIndex", new object[] { fromIndex, toIndex }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Reorder the Grid columns by Field Name.
        /// </summary>
        public void ReorderColumnByTargetIndex(object fieldName, double toIndex)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "reorderColumnByTargetIndex", new object[] { fieldName, toIndex }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Reorder the Grid columns by field names.
        /// </summary>
        public void ReorderColumns(object fromFName, string toFName)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "reorderColumns", new object[] { fromFName, toFName }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Reorder the grid rows by index.
        /// </summary>
        public void ReorderRows(object fromIndexes, double toIndex)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "reorderRows", new object[] { fromIndexes, toIndex }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Searches Grid records by given key. You can customize the default search action by using the searchSettings properties.
        /// </summary>
        public void Search(string searchString)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "search", new object[] { searchString }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Selects a cell by the given index.
        /// </summary>
        public void SelectCell(object cellIndex, bool? isToggle = default(bool?))
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "selectCell", new object[] { cellIndex, isToggle }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Selects a collection of cells by row and column indexes.
        /// </summary>
        public void SelectCellsByRange(object startIndex, object endIndex = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "selectCellsByRange", new object[] { startIndex, endIndex }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Selects a row by given index.
        /// </summary>
        public void SelectRow(double index, bool? isToggle = default(bool?))
        {
            // The isToggle value is sent as null unless it is given.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "selectRow", new object[] { index, isToggle }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Selects a collection of rows by indexes.
        /// </summary>
        public void SelectRows(object rowIndexes)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "selectRows", new object[] { rowIndexes }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Sets and bind value to the edited cell.
        /// </summary>
        public void SetCellValue(object key, string field, object value)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setCellValue", new object[] { key, field, value }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Sets the specified element as Grid content replacing the existing content and updates the content table.
        /// </summary>
        public void SetGridContent(object element)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setGridContent", new object[] { element }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Replaces the specified table element with Grid's current content table element and updates related dependencies.
        /// </summary>
        public void SetGridContentTable(object element)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setGridContentTable", new object[] { element }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Sets the specified element to Grid's current header content area replacing the existing element, and updates the header table element.
        /// </summary>
        public void SetGridHeaderContent(object element)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setGridHeaderContent", new object[] { element }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Replaces Grid's current header table element with the specified table element and updates column model and other dependencies.
        /// </summary>
        public void SetGridHeaderTable(object element)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setGridHeaderTable", new object[] { element }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Sets the specified element as a Grid's pager content and replaces the existing Grid pager content and updates Grid pager instances.
        /// </summary>
        public void SetGridPager(object element)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setGridPager", new object[] { element }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Sets the given record to the current edited row.
        /// </summary>
        public void SetRowData(object key, object rowData = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "setRowData", new object[] { key, rowData }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Shows the columns by given field name. Here, you can show the hidden columns only.
        /// </summary>
        public void ShowColumns(object keys, string showBy = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "showColumns", new object[] { keys, showBy }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Displays the spinner.
        /// </summary>
        public void ShowSpinner()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "showSpinner", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Triggers the sort action for the Grid. You can sort the Grid by passing field name and its sort direction.
        /// </summary>
        public void SortColumn(string columnName, object direction, bool? isMultiSort = default(bool?))
        {
            // The direction is sent as an object, so its serialized form must be a value the
            // script sort accepts.
            EJSIntrop.Invoke<object>(jsRuntime,ID, "sortColumn", new object[] { columnName, direction, isMultiSort }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Starts the edit state.
        /// </summary>
        public void StartEdit()
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "startEdit", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Ungroups a column by column name.
        /// </summary>
        public void UngroupColumn(string columnName)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "ungroupColumn", new object[] { columnName }, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Updates external message.
        /// </summary>
        public void UpdateExternalMessage(string message)
        {
            EJSIntrop.Invoke<object>(jsRuntime,ID, "updateExternalMessage", new object[] { message }, NameSpace, new DotNetObjectRef(this));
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
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The div is the host element the script-side grid attaches to. Its id must equal ID,
            // the same key the interop calls use.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Each DOM event is wired to the matching EventCallback parameter. An unset parameter
            // gives an empty callback, so every attribute is emitted anyway.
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
            // The div is closed before the cascading value opens. Child content is therefore
            // rendered after the host div, not inside it.
            builder.CloseElement();
            // Whitespace markup only. Its sequence number keeps the numbering below unchanged.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // Makes this grid available to descendants as a cascading value named "CompParent". A
            // child that asks for that name with type EjsGrid receives this instance.
            builder.OpenComponent<CascadingValue<EjsGrid>>(41);
            builder.AddAttribute(42, "Value", this);
            // The name must match the one child components ask for. Renaming it on one side only
            // leaves those children without their parent grid.
            builder.AddAttribute(43, "Name", "CompParent");
            // Sequence numbers inside the fragment continue from the outer ones (45 to 47). They
            // are fixed literals so the renderer can match nodes between renders.
            builder.AddAttribute(44, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(45, "\r\n        ");
                childBuilder.AddContent(46, ChildContent);
                childBuilder.AddMarkupContent(47, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// The ID must be set here, before the first render, because BuildRenderTree writes it as
        /// the div's id and every script call addresses the grid by it.
        /// </summary>
        protected override void OnInitialized()
        {
            // Runs only when no ID was passed in. A supplied ID is kept as it is, so two grids
            // given the same ID share one element id and one script-side target.
            if (ID == null)
            {
                // Builds an element id when the page gives none: the second dot-separated part of
                // NameSpace plus a random file name with its dot removed. With "ejs.grids.Grid"
                // and a random name such as "k3j2a9xq.z1w" this gives "gridsk3j2a9xqz1w".
                // NameSpace must contain at least one dot, or the index [1] throws.
                string text = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = text;
            }
        }

       /// <summary>
       /// Script-side type path of the grid, passed with every interop call. OnInit also derives
       /// the generated id prefix from its second dot-separated part.
       /// </summary>
       protected override string NameSpace { get; set; } = "ejs.grids.Grid";

        /// <summary>
        /// When set to <b>true</b>, rows and cells can be selected in the Grid.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; } = true;

        /// <summary>
        /// When set to <b>true</b>, alternate rows are styled differently.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; } = true;

        /// <summary>
        /// When set to <b>true</b>, the row under the mouse pointer is highlighted.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("enableHover")]
        public bool EnableHover { get; set; } = true;

        /// <summary>
        /// Defines the lines drawn between the Grid cells.
        /// </summary>
        [Parameter, DefaultValue(GridLine.Default), JsonProperty("gridLines"), JsonConverter(typeof(StringEnumConverter))]
        public GridLine GridLines { get; set; } = GridLine.Default;

        /// <summary>
        /// Defines the height of the Grid.
        /// </summary>
        [Parameter, DefaultValue("auto"), JsonProperty("height")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Defines the culture of the Grid.
        /// </summary>
        [Parameter, DefaultValue(""), JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Defines the height of the Grid rows.
        /// </summary>
        [Parameter, DefaultValue(double.NaN), JsonProperty("rowHeight")]
        public double RowHeight { get; set; } = double.NaN;

        /// <summary>
        /// Defines the index of the row selected initially.
        /// </summary>
        [Parameter, DefaultValue(-1), JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; } = -1d;

        /// <summary>
        /// Defines the width of the Grid.
        /// </summary>
        [Parameter, DefaultValue("auto"), JsonProperty("width")]
        public string Width { get; set; } = "auto";
    }
}
