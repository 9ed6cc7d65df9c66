/*
 * Plain data holders for grid event payloads: each class maps camelCase JSON keys to PascalCase
 * properties through Newtonsoft.Json's JsonProperty attributes, so a payload such as {"rowIndex":
 * 3} fills RowIndex with 3.0. The classes have no methods and share no state, so no call order
 * applies; they only shape data that Newtonsoft.Json reads or writes. Numeric fields are double to
 * match JSON numbers, and fields of unfixed shape are typed Object.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
	/// <summary>
	/// A colSpan or rowSpan key missing from the payload leaves ColSpan or RowSpan at its default
	/// of 0.
	/// </summary>
	public class QueryCellInfoEventArgs
	{
		/// <summary>
		/// The attribute string, not the C# name, is the JSON key read and written, so a property
		/// can be renamed freely but changing this string changes the payload it binds to.
		/// </summary>
		[JsonProperty("cell")]
		public DOM Cell { get; set; }
		[JsonProperty("colSpan")]
		public double ColSpan { get; set; }
		[JsonProperty("column")]
		public Object Column { get; set; }
		/// <summary>
		/// Because Data is typed Object, Newtonsoft.Json fills it from a JSON object with a JObject
		/// rather than a typed record, so consumers must convert it themselves.
		/// </summary>
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("foreignKeyData")]
		public Object ForeignKeyData { get; set; }
		[JsonProperty("requestType")]
		public string RequestType { get; set; }
		[JsonProperty("rowSpan")]
		public double RowSpan { get; set; }
	}
	/// <summary>
	/// Both cell and row positions arrive as double, so indexing a list needs a cast; a RowIndex of
	/// 2.0 becomes (int)RowIndex == 2.
	/// </summary>
	public class RecordDoubleClickEventArgs
	{
		[JsonProperty("cell")]
		public DOM Cell { get; set; }
		[JsonProperty("cellIndex")]
		public double CellIndex { get; set; }
		[JsonProperty("column")]
		public Object Column { get; set; }
		[JsonProperty("foreignKeyData")]
		public Object ForeignKeyData { get; set; }
		[JsonProperty("name")]
		public string Name { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
		[JsonProperty("rowData")]
		public Object RowData { get; set; }
		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }
		[JsonProperty("target")]
		public DOM Target { get; set; }
	}
	/// <summary>
	/// Only the data, row and rowHeight keys bind here; any other payload keys are not mapped to
	/// properties.
	/// </summary>
	public class RowDataBoundEventArgs
	{
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
		[JsonProperty("rowHeight")]
		public double RowHeight { get; set; }
	}
	public class RowDeselectEventArgs
	{
		/// <summary>
		/// Cancel is settable like every other property; a payload without the cancel key leaves it
		/// false.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("foreignKeyData")]
		public Object ForeignKeyData { get; set; }
		[JsonProperty("isInteracted")]
		public bool IsInteracted { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }
		[JsonProperty("target")]
		public DOM Target { get; set; }
	}
	/// <summary>
	/// RowDragEventArgs and RowDropEventArgs declare the same seven keys, so a change to one
	/// class's shape must be repeated in the other by hand.
	/// </summary>
	public class RowDragEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("dropIndex")]
		public double DropIndex { get; set; }
		[JsonProperty("fromIndex")]
		public double FromIndex { get; set; }
		[JsonProperty("originalEvent")]
		public Object OriginalEvent { get; set; }
		/// <summary>
		/// A JSON array in rows arrives as a JArray because the property is typed Object.
		/// </summary>
		[JsonProperty("rows")]
		public Object Rows { get; set; }
		[JsonProperty("target")]
		public DOM Target { get; set; }
	}
	public class RowDropEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("dropIndex")]
		public double DropIndex { get; set; }
		[JsonProperty("fromIndex")]
		public double FromIndex { get; set; }
		[JsonProperty("originalEvent")]
		public Object OriginalEvent { get; set; }
		[JsonProperty("rows")]
		public Object Rows { get; set; }
		[JsonProperty("target")]
		public DOM Target { get; set; }
	}
	public class RowSelectEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("foreignKeyData")]
		public Object ForeignKeyData { get; set; }
		[JsonProperty("isInteracted")]
		public bool IsInteracted { get; set; }
		[JsonProperty("previousRow")]
		public DOM PreviousRow { get; set; }
		[JsonProperty("previousRowIndex")]
		public double PreviousRowIndex { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }
		[JsonProperty("target")]
		public DOM Target { get; set; }
	}
	/// <summary>
	/// Beyond the keys of RowSelectEventArgs, this class also binds isCtrlPressed and
	/// isShiftPressed; both default to false when absent.
	/// </summary>
	public class RowSelectingEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("foreignKeyData")]
		public Object ForeignKeyData { get; set; }
		[JsonProperty("isCtrlPressed")]
		public bool IsCtrlPressed { get; set; }
		[JsonProperty("isInteracted")]
		public bool IsInteracted { get; set; }
		[JsonProperty("isShiftPressed")]
		public bool IsShiftPressed { get; set; }
		[JsonProperty("previousRow")]
		public DOM PreviousRow { get; set; }
		[JsonProperty("previousRowIndex")]
		public double PreviousRowIndex { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }
		[JsonProperty("target")]
		public DOM Target { get; set; }
	}
	/// <summary>
	/// Unlike the other classes, Row is typed Object here rather than DOM, and the row position
	/// arrives through Index and SelectedRow.
	/// </summary>
	public class SaveEventArgs
	{
		[JsonProperty("action")]
		public string Action { get; set; }
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public Object Data { get; set; }
		[JsonProperty("index")]
		public double Index { get; set; }
		[JsonProperty("previousData")]
		public Object PreviousData { get; set; }
		[JsonProperty("promise")]
		public Object Promise { get; set; }
		[JsonProperty("requestType")]
		public string RequestType { get; set; }
		[JsonProperty("row")]
		public Object Row { get; set; }
		/// <summary>
		/// SelectedRow holds a number, not a DOM row.
		/// </summary>
		[JsonProperty("selectedRow")]
		public double SelectedRow { get; set; }
		[JsonProperty("target")]
		public DOM Target { get; set; }
		[JsonProperty("type")]
		public string Type { get; set; }
	}
	public class SearchEventArgs
	{
		/// <summary>
		/// RequestType is typed Object here and in SortEventArgs but string in
		/// QueryCellInfoEventArgs and SaveEventArgs, so shared handling code must not assume one
		/// type.
		/// </summary>
		[JsonProperty("requestType")]
		public Object RequestType { get; set; }
		[JsonProperty("searchString")]
		public string SearchString { get; set; }
		[JsonProperty("type")]
		public string Type { get; set; }
	}
	public class SortEventArgs
	{
		[JsonProperty("columnName")]
		public string ColumnName { get; set; }
		/// <summary>
		/// Direction is typed Object, so its JSON value is kept as whatever token the payload
		/// holds.
		/// </summary>
		[JsonProperty("direction")]
		public Object Direction { get; set; }
		[JsonProperty("requestType")]
		public Object RequestType { get; set; }
		[JsonProperty("type")]
		public string Type { get; set; }
	}
}
