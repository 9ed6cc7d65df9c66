using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// Blazor wrapper that renders a host div and forwards its JSON-tagged parameters to the
    /// client-side widget named by NameSpace. Every public method and event relays through that
    /// widget by ID, so the ID must be unique on the page and stay fixed after first render.
    /// </summary>
    public class EjsPivotView : BaseComponent
    {
        /// <summary>
        /// The second dot-separated segment of this string is used as the prefix for generated IDs,
        /// so it must keep at least two segments or OnInit throws IndexOutOfRangeException.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.pivotview.PivotView";

        /// <summary>
        /// Overridden to expose ID as a component parameter; when the page supplies none, OnInit
        /// generates one.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Runs before the first render, so the div emitted by BuildRenderTree always carries a
        /// non-null id.
        /// </summary>
        protected override void OnInitialized()
        {
            // Only a null ID is replaced; an empty string supplied by the page is kept as it is.
            if (ID == null)
            {
                // Builds an id from the namespace segment plus a random file name with its dot
                // removed, e.g. "pivotview" followed by eleven random characters. Removing the dot
                // keeps the value usable as a plain element id and selector.
                string randomId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = randomId;
            }
        }

        /// <summary>
        /// Rendered inside a cascading value named "CompParent", so children such as field list
        /// data sources can find this instance.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Enables or disables rendering of calculated fields in the field list of PivotView. By default, calculated fields are not included to the report.
        /// To include them in the report, set the property value to true.
        /// </summary>    
        [JsonProperty("allowCalculatedField")]
        [Parameter, DefaultValue(false)]
        public bool AllowCalculatedField { get; set; }

        /// <summary>
        /// Defines the condition to apply the styles to data cells.
        /// </summary>    
        [JsonProperty("allowConditionalFormatting")]
        [Parameter, DefaultValue(false)]
        public bool AllowConditionalFormatting { get; set; }

        /// <summary>
        /// Enables a server to process all information for a request, generate the output, and return it as a single response instead of sending multiple requests.
        /// </summary>    
        [JsonProperty("allowDeferLayoutUpdate")]
        [Parameter, DefaultValue(false)]
        public bool AllowDeferLayoutUpdate { get; set; }

        /// <summary>
        /// If it is set to true, the PivotView allows you to perform the drillThrough feature. The drillThrough is the process of exploring the detailed information about the being summarized data.
        /// PivotView will evaluate the cell values and the corresponding column fields (if implemented) to obtain the raw data used to calculate that cell.
        /// </summary>    
        [JsonProperty("allowDrillThrough")]
        [Parameter, DefaultValue(false)]
        public bool AllowDrillThrough { get; set; }

        /// <summary>
        /// If it is set to true, the user can export the PivotView to Excel.
        /// </summary>    
        [JsonProperty("allowExcelExport")]
        [Parameter, DefaultValue(false)]
        public bool AllowExcelExport { get; set; }

        /// <summary>
        /// If it is set to true, the user can export the PivotView to Pdf. 
        /// </summary>    
        [JsonProperty("allowPdfExport")]
        [Parameter, DefaultValue(false)]
        public bool AllowPdfExport { get; set; }

        /// <summary>
        /// Sets the template that needs to be displayed inside the each form field. The template option accepts either HTML elements or string.
        /// </summary>    
        [JsonProperty("cellTemplate")]
        [Parameter, DefaultValue(null)]
        public string CellTemplate { get; set; }

        /// <summary>
        /// Configures the chart settings. The chart settings have the properties that determines the chart behavior.
        /// </summary>    
        [JsonProperty("chartSettings")]
        [Parameter, DefaultValue(null)]
        public object ChartSettings { get; set; }

        /// <summary>
        /// Sets a collection of JavaScript objects to be considered as data source.
        /// </summary>    
        [JsonProperty("dataSource")]
        [Parameter, DefaultValue(null)]
        public object DataSource
        {
            // Returns the last value assigned, including one passed in through parameter binding.
            get
            {
                return _dataSource;
            }
            // Setting this property pushes the value to the widget and raises DataSourceChanged
            // for two-way binding.
            set
            {
                // The bindable-property update is recorded before the equality check, so the
                // widget is told about even an unchanged value.
                UpdateBindableProperties("dataSource", value);
                // Compared by reference, so a collection mutated in place does not rebind or raise
                // the change event; assign a new instance to trigger both.
                if (this._dataSource != value)
                {
                    // Stored before DataBind so that any read during binding sees the new value.
                    this._dataSource = value;
                    this.DataBind();
                    // The returned task is not awaited; handlers run asynchronously and their
                    // exceptions are not observed here.
                    DataSourceChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Backing field for DataSource; writing to it directly skips the rebind and the change
        /// notification.
        /// </summary>
        protected object _dataSource;

        /// <summary>
        /// Pairs with DataSource for the bind-DataSource syntax and is raised only when the
        /// reference changes.
        /// </summary>
        [Parameter]
        public EventCallback<object> DataSourceChanged { get; set; }


        /// <summary>
        /// Defines the display option action to be performed for PivotView.
        /// </summary>    
        [JsonProperty("displayOption")]
        [Parameter, DefaultValue(null)]
        public object DisplayOption { get; set; }

        /// <summary>
        /// Configures the editing behaviors, such as editing restrictions, etc.
        /// </summary>    
        [JsonProperty("editSettings")]
        [Parameter, DefaultValue(null)]
        public object EditSettings { get; set; }

        /// <summary>
        /// To perform the state persistence or to save the pivot table state, set the property value to true.
        /// </summary>    
        [JsonProperty("enablePersistence")]
        [Parameter, DefaultValue(false)]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// To support the right-to-left representation, set the property value to true.
        /// </summary>    
        [JsonProperty("enableRtl")]
        [Parameter, DefaultValue(false)]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Enables value sorting feature for PivotView when sorting values.
        /// Value sorting enhances the sorting feature to sort the records based on the values.
        /// </summary>    
        [JsonProperty("enableValueSorting")]
        [Parameter, DefaultValue(false)]
        public bool EnableValueSorting { get; set; }

        /// <summary>
        /// Based on the scroll movement in PivotView, the new records will be created and existing records will be reused for enhancing the scroll performance.
        /// </summary>    
        [JsonProperty("enableVirtualization")]
        [Parameter, DefaultValue(false)]
        public bool EnableVirtualization { get; set; }

        /// <summary>
        /// Configures the grid settings. It has properties that determines grid behavior.
        /// In the gridSettings, you can define the theme, columnWidth, rowHeight and allow the different selection mode with its resizing properties that affect the grid.
        /// </summary>    
        [JsonProperty("gridSettings")]
        [Parameter, DefaultValue(null)]
        public object GridSettings { get; set; }

        /// <summary>
        /// Configures the grouping-bar settings. The grouping-bar settings have properties that determines grouping-bar behavior.
        /// In the groupingBarSettings, you can define allowDragAndDrop, allowSorting, allowFiltering and showSortIcon properties that affect the grouping-bar.
        /// </summary>    
        [JsonProperty("groupingBarSettings")]
        [Parameter, DefaultValue(null)]
        public object GroupingBarSettings { get; set; }

        /// <summary>
        /// Specified the index of the member which should be rendered as hyper link.
        /// </summary>    
        [JsonProperty("hyperlinkSettings")]
        [Parameter, DefaultValue(null)]
        public object HyperlinkSettings { get; set; }

        /// <summary>
        /// Defines the pivot values object to display the contents in selected mode.
        /// </summary>    
        [JsonProperty("pivotValues")]
        [Parameter, DefaultValue(null)]
        public object PivotValues { get; set; }

        /// <summary>
        /// Shows or hides the field list UI option. By default, field list will be hidden.
        /// To show the field list, set the property value to true.
        /// </summary>    
        [JsonProperty("showFieldList")]
        [Parameter, DefaultValue(false)]
        public bool ShowFieldList { get; set; }

        /// <summary>
        /// Shows or hides the grouping-bar UI option. By default, grouping-bar will be hidden.
        /// To show the grouping-bar, set the property value to true.
        /// </summary>    
        [JsonProperty("showGroupingBar")]
        [Parameter, DefaultValue(false)]
        public bool ShowGroupingBar { get; set; }

        /// <summary>
        /// Shows or hides the toolbar UI option, For showing the toolbar options set ShowToolbar to true.
        /// </summary>    
        [JsonProperty("showToolbar")]
        [Parameter, DefaultValue(false)]
        public bool ShowToolbar { get; set; }

        /// <summary>
        /// Shows or hides the values button in the field list.
        /// </summary>    
        [JsonProperty("showValuesButton")]
        [Parameter, DefaultValue(false)]
        public bool ShowValuesButton { get; set; }

        /// <summary>
        /// Defines the toolbar items that need to be rendered in PivotView.
        /// </summary>    
        [JsonProperty("toolbar")]
        [Parameter, DefaultValue(null)]
        public object Toolbar { get; set; }

        /// <summary>
        /// Event triggers when the cell is evaluated.
        /// </summary>    
        [Parameter, JsonIgnore]
        public Action<AggregateEventArgs> AggregateCellInfo
        {
            // Event handlers are kept by the base class under the widget's camel-case event name;
            // the getter reads back whatever was registered.
            get { return GetEvent("aggregateCellInfo") as Action<AggregateEventArgs>; }
            // Registering the handler also wires _InvokeAggregateCellInfo as the callback the
            // widget triggers for this event name.
            set { SetEvent("aggregateCellInfo", value, _InvokeAggregateCellInfo); }
        }
        /// <summary>
        /// The widget sends event data as a JSON string, which is deserialized into the typed args.
        /// Throws if no handler is registered, because the cast yields null and is then invoked.
        /// </summary>
        protected void _InvokeAggregateCellInfo(object arg)
        {
            (GetEvent("aggregateCellInfo") as Action<AggregateEventArgs>)(JsonConvert.DeserializeObject<AggregateEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers before grid or chart exporting started.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<BeforeExportEventArgs> BeforeExport
        {
            // The key "beforeExport" must match the widget's event name exactly or the handler
            // never fires.
            get { return GetEvent("beforeExport") as Action<BeforeExportEventArgs>; }
            set { SetEvent("beforeExport", value, _InvokeBeforeExport); }
        }
        /// <summary>
        /// Called from the widget with a JSON payload; a payload that is not a string becomes null
        /// before deserialization.
        /// </summary>
        protected void _InvokeBeforeExport(object arg)
        {
            (GetEvent("beforeExport") as Action<BeforeExportEventArgs>)(JsonConvert.DeserializeObject<BeforeExportEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers before the DrillThrough dialog object is rendered. 
        /// With the help of this event, users can modify the data, that is shown in each record of the DrillThrough dialog. By default, all the field values are shown in each record. In such case, they can change it to show only the field values of the measure fields.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<BeginDrillThroughEventArgs> BeginDrillThrough
        {
            // Handlers may change the records shown in the drill-through dialog.
            get { return GetEvent("beginDrillThrough") as Action<BeginDrillThroughEventArgs>; }
            set { SetEvent("beginDrillThrough", value, _InvokeBeginDrillThrough); }
        }
        /// <summary>
        /// Deserializes the widget's JSON into BeginDrillThroughEventArgs before invoking the
        /// handler.
        /// </summary>
        protected void _InvokeBeginDrillThrough(object arg)
        {
            (GetEvent("beginDrillThrough") as Action<BeginDrillThroughEventArgs>)(JsonConvert.DeserializeObject<BeginDrillThroughEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when a cell is clicked.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<CellClickEventArgs> CellClick
        {
            // Same registration pattern as the other events: the name key plus the typed invoker.
            get { return GetEvent("cellClick") as Action<CellClickEventArgs>; }
            set { SetEvent("cellClick", value, _InvokeCellClick); }
        }
        /// <summary>
        /// Assumes a registered handler; invoking with none throws NullReferenceException.
        /// </summary>
        protected void _InvokeCellClick(object arg)
        {
            (GetEvent("cellClick") as Action<CellClickEventArgs>)(JsonConvert.DeserializeObject<CellClickEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when the pivot cell is selected.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<PivotCellSelectedEventArgs> CellSelected
        {
            // Fires after selection; CellSelecting, below, uses the same args type and fires
            // before it.
            get { return GetEvent("cellSelected") as Action<PivotCellSelectedEventArgs>; }
            set { SetEvent("cellSelected", value, _InvokeCellSelected); }
        }
        /// <summary>
        /// The JSON payload is deserialized on every call; the args object is not reused.
        /// </summary>
        protected void _InvokeCellSelected(object arg)
        {
            (GetEvent("cellSelected") as Action<PivotCellSelectedEventArgs>)(JsonConvert.DeserializeObject<PivotCellSelectedEventArgs>(arg as string));
        }

        /// <summary>
        /// Specifies the event that triggers when a pivot cell is selecting.
        /// It triggers before the cell is selected.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<PivotCellSelectedEventArgs> CellSelecting
        {
            // Shares PivotCellSelectedEventArgs with CellSelected but is registered under a
            // separate event name.
            get { return GetEvent("cellSelecting") as Action<PivotCellSelectedEventArgs>; }
            set { SetEvent("cellSelecting", value, _InvokeCellSelecting); }
        }
        /// <summary>
        /// Deserializes into the same args type as CellSelected.
        /// </summary>
        protected void _InvokeCellSelecting(object arg)
        {
            (GetEvent("cellSelecting") as Action<PivotCellSelectedEventArgs>)(JsonConvert.DeserializeObject<PivotCellSelectedEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when chart series object is created.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ChartSeriesCreatedEventArgs> ChartSeriesCreated
        {
            // Registered under "chartSeriesCreated".
            get { return GetEvent("chartSeriesCreated") as Action<ChartSeriesCreatedEventArgs>; }
            set { SetEvent("chartSeriesCreated", value, _InvokeChartSeriesCreated); }
        }
        /// <summary>
        /// Deserializes the chart series payload before invoking the handler.
        /// </summary>
        protected void _InvokeChartSeriesCreated(object arg)
        {
            (GetEvent("chartSeriesCreated") as Action<ChartSeriesCreatedEventArgs>)(JsonConvert.DeserializeObject<ChartSeriesCreatedEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers after the pivot control is created.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Created
        {
            // Untyped event; the payload reaches the handler without deserialization.
            get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, _InvokeCreated); }
        }
        /// <summary>
        /// Passes the raw argument through unchanged, unlike the typed events.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when pivot control is rendered.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> DataBound
        {
            // Untyped; the handler receives the widget's raw argument.
            get { return GetEvent("dataBound") as Action<object>; }
            set { SetEvent("dataBound", value, _InvokeDataBound); }
        }
        /// <summary>
        /// No JSON conversion is done for this event.
        /// </summary>
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when the component is destroyed.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Destroyed
        {
            // Untyped event for widget teardown.
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", value, _InvokeDestroyed); }
        }
        /// <summary>
        /// Raw argument passed straight through.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when drilled up/down and it shows the current drilled item name.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Drill
        {
            // Untyped; the drilled item information arrives in whatever form the widget sends.
            get { return GetEvent("drill") as Action<object>; }
            set { SetEvent("drill", value, _InvokeDrill); }
        }
        /// <summary>
        /// No deserialization for drill events.
        /// </summary>
        protected void _InvokeDrill(object arg)
        {
            (GetEvent("drill") as Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when the DrillThrough process is done. It shows the detailed information about the being summarized data.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<DrillThroughEventArgs> DrillThrough
        {
            // Fires after drill-through completes; BeginDrillThrough fires before the dialog
            // renders.
            get { return GetEvent("drillThrough") as Action<DrillThroughEventArgs>; }
            set { SetEvent("drillThrough", value, _InvokeDrillThrough); }
        }
        /// <summary>
        /// Deserializes the JSON payload into DrillThroughEventArgs.
        /// </summary>
        protected void _InvokeDrillThrough(object arg)
        {
            (GetEvent("drillThrough") as Action<DrillThroughEventArgs>)(JsonConvert.DeserializeObject<DrillThroughEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when the engine is populated successfully.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<EnginePopulatedEventArgs> EnginePopulated
        {
            // Pairs with EnginePopulating, which fires before population.
            get { return GetEvent("enginePopulated") as Action<EnginePopulatedEventArgs>; }
            set { SetEvent("enginePopulated", value, _InvokeEnginePopulated); }
        }
        /// <summary>
        /// Deserializes the JSON payload into EnginePopulatedEventArgs.
        /// </summary>
        protected void _InvokeEnginePopulated(object arg)
        {
            (GetEvent("enginePopulated") as Action<EnginePopulatedEventArgs>)(JsonConvert.DeserializeObject<EnginePopulatedEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when engine population start.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<EnginePopulatingEventArgs> EnginePopulating
        {
            // Registered under "enginePopulating".
            get { return GetEvent("enginePopulating") as Action<EnginePopulatingEventArgs>; }
            set { SetEvent("enginePopulating", value, _InvokeEnginePopulating); }
        }
        /// <summary>
        /// Deserializes the JSON payload into EnginePopulatingEventArgs.
        /// </summary>
        protected void _InvokeEnginePopulating(object arg)
        {
            (GetEvent("enginePopulating") as Action<EnginePopulatingEventArgs>)(JsonConvert.DeserializeObject<EnginePopulatingEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when a report is fetched from the database.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<FetchReportArgs> FetchReport
        {
            // Report-management events below all follow the same typed JSON pattern.
            get { return GetEvent("fetchReport") as Action<FetchReportArgs>; }
            set { SetEvent("fetchReport", value, _InvokeFetchReport); }
        }
        /// <summary>
        /// Deserializes the JSON payload into FetchReportArgs.
        /// </summary>
        protected void _InvokeFetchReport(object arg)
        {
            (GetEvent("fetchReport") as Action<FetchReportArgs>)(JsonConvert.DeserializeObject<FetchReportArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when the hyperlinked cell is clicked.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<HyperCellClickEventArgs> HyperlinkCellClick
        {
            // The args type is HyperCellClickEventArgs, not a name derived from the property.
            get { return GetEvent("hyperlinkCellClick") as Action<HyperCellClickEventArgs>; }
            set { SetEvent("hyperlinkCellClick", value, _InvokeHyperlinkCellClick); }
        }
        /// <summary>
        /// Deserializes the JSON payload into HyperCellClickEventArgs.
        /// </summary>
        protected void _InvokeHyperlinkCellClick(object arg)
        {
            (GetEvent("hyperlinkCellClick") as Action<HyperCellClickEventArgs>)(JsonConvert.DeserializeObject<HyperCellClickEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers at the initial rendering of the pivot control.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<LoadEventArgs> Load
        {
            // Registered under "load".
            get { return GetEvent("load") as Action<LoadEventArgs>; }
            set { SetEvent("load", value, _InvokeLoad); }
        }
        /// <summary>
        /// Deserializes the JSON payload into LoadEventArgs.
        /// </summary>
        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as Action<LoadEventArgs>)(JsonConvert.DeserializeObject<LoadEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when a report is loaded in the Pivot Table.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<LoadReportArgs> LoadReport
        {
            // Registered under "loadReport".
            get { return GetEvent("loadReport") as Action<LoadReportArgs>; }
            set { SetEvent("loadReport", value, _InvokeLoadReport); }
        }
        /// <summary>
        /// Deserializes the JSON payload into LoadReportArgs.
        /// </summary>
        protected void _InvokeLoadReport(object arg)
        {
            (GetEvent("loadReport") as Action<LoadReportArgs>)(JsonConvert.DeserializeObject<LoadReportArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when a report is saved as a new report in the list of existing reports.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<NewReportArgs> NewReport
        {
            // Registered under "newReport".
            get { return GetEvent("newReport") as Action<NewReportArgs>; }
            set { SetEvent("newReport", value, _InvokeNewReport); }
        }
        /// <summary>
        /// Deserializes the JSON payload into NewReportArgs.
        /// </summary>
        protected void _InvokeNewReport(object arg)
        {
            (GetEvent("newReport") as Action<NewReportArgs>)(JsonConvert.DeserializeObject<NewReportArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers after a field is dropped.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<FieldDroppedEventArgs> OnFieldDropped
        {
            // The event key keeps the widget's "on" prefix.
            get { return GetEvent("onFieldDropped") as Action<FieldDroppedEventArgs>; }
            set { SetEvent("onFieldDropped", value, _InvokeOnFieldDropped); }
        }
        /// <summary>
        /// Deserializes the JSON payload into FieldDroppedEventArgs.
        /// </summary>
        protected void _InvokeOnFieldDropped(object arg)
        {
            (GetEvent("onFieldDropped") as Action<FieldDroppedEventArgs>)(JsonConvert.DeserializeObject<FieldDroppedEventArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers on rendering the PDF cell.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<PdfCellRenderArgs> OnPdfCellRender
        {
            // Event key "onPdfCellRender" keeps the widget's prefix.
            get { return GetEvent("onPdfCellRender") as Action<PdfCellRenderArgs>; }
            set { SetEvent("onPdfCellRender", value, _InvokeOnPdfCellRender); }
        }
        /// <summary>
        /// Deserializes the JSON payload into PdfCellRenderArgs.
        /// </summary>
        protected void _InvokeOnPdfCellRender(object arg)
        {
            (GetEvent("onPdfCellRender") as Action<PdfCellRenderArgs>)(JsonConvert.DeserializeObject<PdfCellRenderArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when a report is removed from the list of existing reports.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RemoveReportArgs> RemoveReport
        {
            // Registered under "removeReport".
            get { return GetEvent("removeReport") as Action<RemoveReportArgs>; }
            set { SetEvent("removeReport", value, _InvokeRemoveReport); }
        }
        /// <summary>
        /// Deserializes the JSON payload into RemoveReportArgs.
        /// </summary>
        protected void _InvokeRemoveReport(object arg)
        {
            (GetEvent("removeReport") as Action<RemoveReportArgs>)(JsonConvert.DeserializeObject<RemoveReportArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when renaming a current Pivot Table report.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<RenameReportArgs> RenameReport
        {
            // Registered under "renameReport".
            get { return GetEvent("renameReport") as Action<RenameReportArgs>; }
            set { SetEvent("renameReport", value, _InvokeRenameReport); }
        }
        /// <summary>
        /// Deserializes the JSON payload into RenameReportArgs.
        /// </summary>
        protected void _InvokeRenameReport(object arg)
        {
            (GetEvent("renameReport") as Action<RenameReportArgs>)(JsonConvert.DeserializeObject<RenameReportArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when a report is saved as the current report.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<SaveReportArgs> SaveReport
        {
            // Registered under "saveReport".
            get { return GetEvent("saveReport") as Action<SaveReportArgs>; }
            set { SetEvent("saveReport", value, _InvokeSaveReport); }
        }
        /// <summary>
        /// Deserializes the JSON payload into SaveReportArgs.
        /// </summary>
        protected void _InvokeSaveReport(object arg)
        {
            (GetEvent("saveReport") as Action<SaveReportArgs>)(JsonConvert.DeserializeObject<SaveReportArgs>(arg as string));
        }

        /// <summary>
        /// Event triggers when clicks toolbar item.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> ToolbarClick
        {
            // Untyped; the toolbar item payload is passed as received.
            get { return GetEvent("toolbarClick") as Action<object>; }
            set { SetEvent("toolbarClick", value, _InvokeToolbarClick); }
        }
        /// <summary>
        /// Raw argument passed through without conversion.
        /// </summary>
        protected void _InvokeToolbarClick(object arg)
        {
            (GetEvent("toolbarClick") as Action<object>)(arg);
        }

        /// <summary>
        /// Event triggers when toolbar is created and the creation is happened on the PivotView.
        /// This event is used to change the toolbar option.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ToolbarArgs> ToolbarRender
        {
            // Handlers may change the toolbar options before it renders.
            get { return GetEvent("toolbarRender") as Action<ToolbarArgs>; }
            set { SetEvent("toolbarRender", value, _InvokeToolbarRender); }
        }
        /// <summary>
        /// Deserializes the JSON payload into ToolbarArgs.
        /// </summary>
        protected void _InvokeToolbarRender(object arg)
        {
            (GetEvent("toolbarRender") as Action<ToolbarArgs>)(JsonConvert.DeserializeObject<ToolbarArgs>(arg as string));
        }

        /// <summary>
        /// Sets the height/width
        /// </summary>
        [JsonProperty("height")]
        [Parameter, DefaultValue("auto")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Sets the current culture. If property class is set as e-locale, this property will load localized text to the string equivalent to the current locale (if available).
        /// </summary>
        [JsonProperty("locale")]
        [Parameter, DefaultValue("")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Defines the maximum node limit to display the nodes in member editor. If the member list count exceeds the max node limit in member editor, the members will be displayed in load more option for each level. By default the nodeLimit value is 1000.
        /// </summary>
        [JsonProperty("maxNodeLimitInMemberEditor")]
        [Parameter, DefaultValue(1000)]
        public double MaxNodeLimitInMemberEditor { get; set; } = 1000;

        /// <summary>
        /// If it is set to true, then the pivot button header value will be displayed along with Tooltip on mouse hover.
        /// </summary>
        [JsonProperty("showTooltip")]
        [Parameter, DefaultValue(true)]
        public bool ShowTooltip { get; set; } = true;

        /// <summary>
        /// Sets the height/width
        /// </summary>
        [JsonProperty("width")]
        [Parameter, DefaultValue("auto")]
        public string Width { get; set; } = "auto";


        /// <summary>
        /// Hand-written render tree: the sequence numbers must stay constant per position, or the
        /// diffing can mismatch frames between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The empty div is the host the widget mounts into, found through its id.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();

            // Whitespace markup is kept so the output matches the equivalent Razor markup.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Cascades this instance under the name "CompParent"; children must use that exact
            // name to receive it.
            builder.OpenComponent<CascadingValue<EjsPivotView>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "Name", "CompParent");
            // The child content is rendered inside the cascading value so nested settings
            // components can reach the parent.
            builder.AddAttribute(6, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(7, "\r\n        ");
                builder2.AddContent(8, ChildContent);
                builder2.AddMarkupContent(9, "\r\n    ");
            })
            );
            builder.CloseComponent();
        }

        /// <summary>
        /// Exports the PivotView to PDF.
        /// </summary>
        public void PdfExport(object pdfExportProperties = null, bool? isMultipleExport = null, object pdfDoc = null, bool? isBlob = null)
        {
            // Every method call goes through interop using the element ID and namespace. A
            // DotNetObjectRef is passed so the widget can call back into this instance.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "pdfExport", new object[] {pdfExportProperties, isMultipleExport, pdfDoc, isBlob}, NameSpace, new DotNetObjectRef(this));
        }


        /// <summary>
        /// Exports the PivotView to Excel.
        /// </summary>
        public void ExcelExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            // Null arguments are forwarded as given, leaving the widget's own defaults to apply.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "excelExport", new object[] {excelExportProperties, isMultipleExport, workbook, isBlob}, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Exports the PivotView to CSV.
        /// </summary>
        public void CsvExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            // Reuses the Excel-style argument list, passed to "csvExport".
            EJSIntrop.Invoke<object>(jsRuntime, ID, "csvExport", new object[] {excelExportProperties, isMultipleExport, workbook, isBlob}, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Used to get the template content from target UI.
        /// </summary>
        public void GetCellTemplate()
        {
            // The call's result is not returned; this method returns void.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getCellTemplate", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Used to prints the PivotView object.
        /// </summary>
        public void PrintChart()
        {
            // No arguments are passed to the "printChart" method.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "printChart", null, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Used to compile and render the given template.
        /// </summary>
        public void TemplateParser(string template)
        {
            // The template string is forwarded unchanged to the widget.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "templateParser", new object[] {template}, NameSpace, new DotNetObjectRef(this));
        }

        /// <summary>
        /// Used to export the pivot chart.
        /// </summary>
        public void ChartExport(object type, string fileName, object orientation = null, double? width = null, double? height = null)
        {
            // Width and height are nullable so the widget's sizes apply when they are omitted.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "chartExport", new object[] {type, fileName, orientation, width, height}, NameSpace, new DotNetObjectRef(this));
        }

    }
}
