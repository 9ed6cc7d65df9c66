using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// The LoadEventArgs is used to pass arguments in CalculatedFieldCreate event
    /// </summary>
    public class LoadEventArgs
    {
        ///<summary>
        ///Specifies the data source
        ///</summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

    }
    /// <summary>
    /// The SaveReportArgs is used to pass arguments in SaveReport event
    /// </summary>
    public class SaveReportArgs
    {
        ///<summary>
        ///Specifies the serialized report
        ///</summary>
        [JsonProperty("report")]
        public string Report { get; set; }

        ///<summary>
        ///Specifies the report name
        ///</summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
    }
    /// <summary>
    /// The FetchReportArgs is used to pass arguments in FetchReport event
    /// </summary>
    public class FetchReportArgs
    {
        ///<summary>
        ///Specifies the report names which are all stored
        ///</summary>
        [JsonProperty("reportName")]
        public string[] ReportName { get; set; }
    }
    /// <summary>
    /// The LoadReportArgs is used to pass arguments in LoadReport event
    /// </summary>
    public class LoadReportArgs
    {
        ///<summary>
        ///Specifies the serialized report
        ///</summary>
        [JsonProperty("report")]
        public string Report { get; set; }

        ///<summary>
        ///Specifies the report name
        ///</summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
    }
    /// <summary>
    /// The RenameReportArgs is used to pass arguments in RenameReport event
    /// </summary>
    public class RenameReportArgs
    {
        ///<summary>
        ///Specifies the rename string
        ///</summary>
        [JsonProperty("rename")]
        public string Rename { get; set; }

        ///<summary>
        ///Specifies the serialized report
        ///</summary>
        [JsonProperty("report")]
        public string Report { get; set; }

        ///<summary>
        ///Specifies the report name
        ///</summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
    }
    /// <summary>
    /// The RemoveReportArgs is used to pass arguments in RemoveReport event
    /// </summary>
    public class RemoveReportArgs
    {
        ///<summary>
        ///Specifies the serialized report
        ///</summary>
        [JsonProperty("report")]
        public string Report { get; set; }

        ///<summary>
        ///Specifies the report name
        ///</summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
    }
    /// <summary>
    /// The NewReportArgs is used to pass arguments in NewReport event
    /// </summary>
    public class NewReportArgs
    {
        ///<summary>
        ///Specifies the serialized report
        ///</summary>
        [JsonProperty("report")]
        public string Report { get; set; }
    }
    /// <summary>
    /// The ToolbarArgs is used to pass arguments in toolbarRender event
    /// </summary>
    public class ToolbarArgs
    {
        ///<summary>
        ///Specifies the custom toolbar object
        ///</summary>
        [JsonProperty("customToolbar")]
        public object CustomToolbar { get; set; }
    }
    /// <summary>
    /// The EnginePopulatingEventArgs is used to pass arguments in EnginePopulating event
    /// </summary>
    public class EnginePopulatingEventArgs
    {
        ///<summary>
        ///Specifies the dataSource for pivot table.
        ///</summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
    }
    /// <summary>
    /// The EnginePopulatedEventArgs is used to pass arguments in EnginePopulated event
    /// </summary>
    public class EnginePopulatedEventArgs
    {
        ///<summary>
        ///Specifies the dataSource for pivot table.
        ///</summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        ///<summary>
        ///Gets the collection of field with all its related information from Field List.
        ///</summary>
        [JsonProperty("pivotFieldList")]
        public object PivotFieldList { get; set; }

        ///<summary>
        ///Gets the JSON array of driiled headers with columnIndex, rowIndex, actualText, formattedText, headerText .
        ///</summary>
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; }
    }
    /// <summary>
    /// The FieldDroppedEventArgs is used to pass arguments in FieldDropped event.
    /// </summary>
    public class FieldDroppedEventArgs
    {
        ///<summary>
        ///Specifies the data source
        ///</summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        ///<summary>
        ///Gets the collection of field with all its related information.
        ///</summary>
        [JsonProperty("droppedAxis")]
        public string DroppedAxis { get; set; }

        ///<summary>
        ///Gets the collection of field with all its related information.
        ///</summary>
        [JsonProperty("droppedField")]
        public object DroppedField { get; set; }
    }
    /// <summary>
    /// The Report used to pass arguments in BeforeExport event.
    /// </summary>
    public class BeforeExportEventArgs
    {
        ///<summary>
        /// Specifies whether page header to be repeated across the pages or not.
        ///</summary>
        [JsonProperty("allowRepeatHeader")]
        public bool AllowRepeatHeader { get; set; }

        ///<summary>
        ///Gets the collection of PDF document sections.
        ///</summary>
        [JsonProperty("dataCollections")]
        public object DataCollections { get; set; }

        ///<summary>
        ///Specifies the file name of the exported document.
        ///</summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; }

        ///<summary>
        ///Specifies the text to be added in document footer.
        ///</summary>
        [JsonProperty("footer")]
        public string Footer { get; set; }

        ///<summary>
        ///Specifies the text to be added in document header.
        ///</summary>
        [JsonProperty("header")]
        public string Header { get; set; }

        ///<summary>
        ///Specifies the exporting header and record styles.
        ///</summary>
        [JsonProperty("style")]
        public object Style { get; set; }

    }
    /// <summary>
    /// The PDFCellRenderArgs is used to pass arguments in PdfCellRender event.
    /// </summary>
    public class PdfCellRenderArgs
    {
        /// <summary>
        /// Gets the table cell.
        /// </summary>
        [JsonProperty("cell")]
        public object Cell { get; set; }

        /// <summary>
        /// It is used to pass the pivot cell information.
        /// </summary>
        [JsonProperty("pivotCell")]
        public object PivotCell { get; set; }

        /// <summary>
        /// Specifies the exporting cell styles.
        /// </summary>
        [JsonProperty("style")]
        public object Style { get; set; }
    }
    /// <summary>
    /// The CellClickEventArgs is used to pass arguments in cellClick event.
    /// </summary>
    public class CellClickEventArgs
    {
        /// <summary>
        /// Gets the collection of DomElementAttributes.
        /// </summary> 
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        /// Gets the clicked cell information.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    }
    /// <summary>
    /// The HyperCellClickEventArgs is used to pass arguments in CellClick event.
    /// </summary>
    public class HyperCellClickEventArgs
    {
        /// <summary>
        /// Gets or sets the value to cancel the cellClick event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the collection of DomElementAttributes.
        /// </summary> 
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        /// Gets the clicked hyperlink cell information.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    }
    /// <summary>
    /// The DrillThroughEventArgs is used to pass arguments in drillThrough event.
    /// </summary>
    public class DrillThroughEventArgs
    {
        /// <summary>
        /// Gets the column header.
        /// </summary>
        [JsonProperty("columnHeaders")]
        public string ColumnHeaders { get; set; }

        /// <summary>
        /// Gets the current cell of the Pivot table.
        /// </summary>
        [JsonProperty("currentCell")]
        public object CurrentCell { get; set; }

        /// <summary>
        /// Gets the DOM current target. 
        /// </summary>
        [JsonProperty("currentTarget")]
        public DOM CurrentTarget { get; set; }

        /// <summary>
        /// Gets the raw data.
        /// </summary>
        [JsonProperty("rawData")]
        public object RawData { get; set; }

        /// <summary>
        /// Gets the row header.
        /// </summary>
        [JsonProperty("rowHeaders")]
        public string RowHeaders { get; set; }

        /// <summary>
        /// Gets the value of the clicked cell.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
    /// <summary>
    /// The PivotCellSelectedEventArgs is used to pass arguments in CellSelected event.
    /// </summary>
    public class PivotCellSelectedEventArgs
    {
        /// <summary>
        /// Gets or sets the value to cancel the cellClick event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the selected cell indexes.
        /// </summary>
        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }

        /// <summary>
        /// Gets the selected cell indexes.
        /// </summary>
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        /// <summary>
        /// Gets the selected cell objects.
        /// </summary>
        [JsonProperty("cells")]
        public object Cells { get; set; }

        /// <summary>
        /// Gets the collection of DomElementAttributes.
        /// </summary> 
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        /// Gets the DOM current target.
        /// </summary>
        [JsonProperty("currentTarget")]
        public DOM CurrentTarget { get; set; }

        /// <summary>
        /// Gets the clicked cell information.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// It is used to check the cellSelected event caused by user cell click. 
        /// </summary>
        [JsonProperty("isCellClick")]
        public bool IsCellClick { get; set; }

        /// <summary>
        /// It is used to check whether ctrl key is pressed or not.
        /// </summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }

        /// <summary>
        /// It is used to check whether the shift key is pressed or not.
        /// </summary>
        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }

        /// <summary>
        /// Gets the pivot values.
        /// </summary>
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; }

        /// <summary>
        /// Gets the previous row cell element.
        /// </summary>
        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }

        /// <summary>
        /// Gets the previous row cell element index.
        /// </summary>
        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }

        /// <summary>
        /// Gets all the selected cell information's.
        /// </summary>
        [JsonProperty("selectedCellsInfo")]
        public object SelectedCellsInfo { get; set; }

        /// <summary>
        /// Gets the DOM event target.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
    }
    /// <summary>
    /// The ColumnRenderEventArgs is used to pass arguments in ColumnRender event.
    /// </summary>
    public class ColumnRenderEventArgs
    {
        /// <summary>
        /// Gets the column.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
        /// Gets the data source.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
    }
    /// <summary>
    /// The BeginDrillThroughEventArgs is used to pass arguments in ColumnRender event.
    /// </summary>
    public class BeginDrillThroughEventArgs
    {
        /// <summary>
        /// Gets the cell information.
        /// </summary>
        [JsonProperty("cellInfo")]
        public object CellInfo { get; set; }

        /// <summary>
        /// Gets the grid object.
        /// </summary>
        [JsonProperty("gridObj")]
        public object GridObj { get; set; }

        /// <summary>
        /// Gets the drill througth type.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }
    /// <summary>
    /// The ChartSeriesCreatedEventArgs is used to pass arguments in ChartSeriesCreated event.
    /// </summary>
    public class ChartSeriesCreatedEventArgs
    {
        /// <summary>
        /// Gets or sets a value to cancel.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the chart series.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; }
    }
    /// <summary>
    /// The QueryCellInfoEventArgs is used to pass arguments in QueryCellInfo event.
    /// </summary>
    public class QueryCellInfoEventArgs
    {
        /// <summary>
        /// Gets a table cell.
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        /// Gets a number of columns a cell should span.
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        /// Gets the current Column object
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>
        /// Gets the current Row object.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Gets the Foreign key data details.
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        /// Gets the Current PivotView Object.
        /// </summary>
        [JsonProperty("pivotview")]
        public object Pivotview { get; set; }

        /// <summary>
        /// Gets the type of action .
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Gets a number of rows a cell should span.
        /// </summary>
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }
    }
    /// <summary>
    /// The AggregateEventArgs is used to pass arguments in Aggregate event.
    /// </summary>
    public class AggregateEventArgs
    {
        /// <summary>
        /// Gets type of the aggregate.
        /// </summary>
        [JsonProperty("aggregateType")]
        public object AggregateType { get; set; }

        /// <summary>
        /// Gets the collection of cells used to perform the passed aggregate - avg, count
        /// </summary>
        [JsonProperty("cellSets")]
        public object CellSets { get; set; }

        /// <summary>
        /// Gets the current column.
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>
        /// Gets the type of the current column cell.
        /// </summary>
        [JsonProperty("columnCellType")]
        public string ColumnCellType { get; set; }

        /// <summary>
        /// Gets the name of the field.
        /// </summary>
        [JsonProperty("fieldName")]
        public string FieldName { get; set; }

        /// <summary>
        /// Gets the current row.
        /// </summary>
        [JsonProperty("row")]
        public object Row { get; set; }

        /// <summary>
        /// Gets the type of the current row cell.
        /// </summary>
        [JsonProperty("rowCellType")]
        public string RowCellType { get; set; }

        /// <summary>
        /// Gets or sets a value to skip formatting or not.
        /// </summary>
        [JsonProperty("skipFormatting")]
        public bool SkipFormatting { get; set; }

        /// <summary>
        /// Gets the aggregate cell value as string.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }
    }
    /// <summary>
    /// The CellTemplateArgs is used to arguments in cellTemplate.       
    /// </summary>
    public class CellTemplateArgs
    {
        /// <summary>
        /// Gets the DOM element information.
        /// </summary>
        [JsonProperty("targetCell")]
        public DOM TargetCell { get; set; }
    }
    /// <summary>
    /// The PdfBorder is used to provide border support for header and record styles in exporting.      
    /// </summary>
    public class PdfBorder
    {
        /// <summary>
        /// Gets or sets the border color.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Gets or sets the dash style.
        /// </summary>
        [JsonProperty("dashStyle")]
        public object DashStyle { get; set; }

        /// <summary>
        /// Gets or sets the border width.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
    /// <summary>
    /// The PdfThemeStyle is used to provide theme support for header and record styles in PDF exporting.
    /// </summary>
    public class PdfThemeStyle
    {
        /// <summary>
        /// Setting true (Sets the text with bold), false (Sets the text with normal).
        /// </summary>        
        [JsonProperty("bold")]
        public bool Bold { get; set; }

        /// <summary>
        /// Gets or sets the border.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Gets or sets the font of the theme style.
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }

        /// <summary>
        /// Gets or sets the font color.
        /// </summary>
        [JsonProperty("fontColor")]
        public string FontColor { get; set; }

        /// <summary>
        /// Gets or sets the name of a font.
        /// </summary>
        [JsonProperty("fontName")]
        public string FontName { get; set; }

        /// <summary>
        /// Gets or sets the font size of a font.
        /// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// Setting true (Sets the text with italics), false (Sets the text with normal).
        /// </summary>        
        [JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// Setting true (Sets the text with strikeout), false (Sets the text with normal).
        /// </summary>        
        [JsonProperty("strikeout")]
        public bool Strikeout { get; set; }

        /// <summary>
        /// Setting true (Sets the text with underline), false (Sets the text with normal).
        /// </summary>        
        [JsonProperty("underline")]
        public bool Underline { get; set; }
    }
    /// <summary>
    /// The PdfTheme is used to add theme support for PDF exporting.
    /// </summary>
    public class PdfTheme
    {
        /// <summary>
        /// Gets or sets the theme style for header.
        /// </summary>
        [JsonProperty("header")]
        public object Header { get; set; }

        /// <summary>
        /// Gets or sets the theme style for record.
        /// </summary>
        [JsonProperty("record")]
        public object Record { get; set; }
    }
    /// <summary>
    /// The SelectionSettings is used to provide the selection settings.
    /// </summary>
    public class SelectionSettings
    {
        /// <summary>
        /// Defines the cell selection mode.
        /// The possible values are
        /// Flow - Selects all cells between start and end point.
        /// Box - Selects range of cells in a block.
        /// BoxWithBorder - Selects range of cells in a block with borders.
        /// </summary>
        [JsonProperty("cellSelectionMode")]
        public object CellSelectionMode { get; set; }

        /// <summary>
        /// Defines the checkbox selection types.
        /// The possible values are
        /// Default - Defines the default checkbox selection behavior.
        /// ResetOnRowClick - Resets the previous selection when user clicks a row.
        /// </summary>
        [JsonProperty("checkboxMode")]
        public object CheckboxMode { get; set; }

        /// <summary>
        /// Allows only checkbox to be the selection.
        /// </summary>
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; } = false;

        /// <summary>
        /// Enable or disable persist selection
        /// </summary>
        [JsonProperty("enableSimpleMultiRowSelection")]
        public bool EnableSimpleMultiRowSelection { get; set; } = false;

        /// <summary>
        /// The mode of the selection. The possible values are
        /// Cell - Allows to select the cells.
        /// Row - Allows to select the rows.
        /// Column - Allows to select the columns.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Enable or disable persist selection
        /// </summary>
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; } = false;

        /// <summary>
        /// Defines the selection types. The possible values are
        /// Single - Allows user to select a single cell.
        /// Multiple - Allows the selection of multiple cells.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// The Excel Row defines the properties of a row in an excel file.
    /// </summary>
    public class ExcelRow
    {
        /// <summary>
        /// Gets or sets the collection of cell in a row.
        /// </summary>
        [JsonProperty("cells")]
        public object Cells { get; set; }

        /// <summary>
        /// Gets or sets the index of the row.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
    }
    /// <summary>
    /// The ExcelColumn defines the properties of a column in an excel file.
    /// </summary>
    public class ExcelColumn
    {
        /// <summary>
        /// Gets or sets the index of the column.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Gets or sets the width of the column.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
    /// <summary>
    /// The ExcelStyles defines the styling properties of a cell in an excel file.
    /// </summary>
    public class ExcelStyles
    {
        /// <summary>
        /// Gets or sets the back-ground color of the cell in hex code.
        /// </summary>
        [JsonProperty("backColor")]
        public string BackColor { get; set; }

        /// <summary>
        /// Gets or sets the text applied with bold styles.
        /// </summary>
        [JsonProperty("bold")]
        public bool Bold { get; set; }

        /// <summary>
        /// Gets or sets the border of the cell with color and line style.
        /// </summary>
        [JsonProperty("borders")]
        public object Borders { get; set; }

        /// <summary>
        /// Gets or sets the font color of the cell in hex code.
        /// </summary>
        [JsonProperty("fontColor")]
        public string FontColor { get; set; }

        /// <summary>
        /// Gets or sets the font name of the cell.
        /// </summary>
        [JsonProperty("fontName")]
        public string FontName { get; set; }

        /// <summary>
        /// Gets or sets the font size of the cell.
        /// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// Gets or sets the horizontal alignment of a cell.
        /// </summary>
        [JsonProperty("hAlign")]
        public object HAlign { get; set; }

        /// <summary>
        /// Gets or sets the intend of the cell.
        /// </summary>
        [JsonProperty("indent")]
        public double Indent { get; set; }

        /// <summary>
        /// Gets or sets the text applied with italic styles.
        /// </summary>
        [JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// Gets or sets the number format of the cell value.
        /// </summary>
        [JsonProperty("numberFormat")]
        public string NumberFormat { get; set; }

        /// <summary>
        /// Gets or sets the type of the cell.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the text applied with underline styles.
        /// </summary>
        [JsonProperty("underline")]
        public bool Underline { get; set; }

        /// <summary>
        /// Gets or sets the vertical alignment of a cell.
        /// </summary>
        [JsonProperty("vAlign")]
        public object VAlign { get; set; }

        /// <summary>
        /// Gets or sets the text wrap the cell.
        /// </summary>
        [JsonProperty("wrapText")]
        public bool WrapText { get; set; }
    }
    /// <summary>
    /// The Excel Cell defines the properties of a cell in a row.
    /// </summary>
    public class ExcelCell
    {
        /// <summary>
        /// Gets or sets the number of columns the current cell should span.
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        /// Gets or sets the index of the cell.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Gets or sets the number of rows the current cell should span.
        /// </summary>
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }

        /// <summary>
        /// Gets or sets the style of the cell.
        /// </summary>
        [JsonProperty("style")]
        public object Style { get; set; }

        /// <summary>
        /// Gets or sets the value of the cell.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
