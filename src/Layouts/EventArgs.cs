using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Layouts
{
	/// <summary>
	/// Created triggers after Dashboardlayout creation completed.
	/// </summary>
	public class CreatedEventArgs 
	{
		/// <summary>
		/// Property names map to the camelCase keys of the browser event payload when deserialized.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }
	}
	
	/// <summary>
	/// Resize triggers after Panel Resized sizing. 
	/// </summary>
	public class ResizeEventArgs 
	{
		/// <summary>
		/// Cancel is present only on the events raised before an action completes.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("element")]
		public DOM Element { get; set; }
		/// <summary>
		/// Event here is System.EventArgs, while the drag argument types use a plain object for the
		/// same key.
		/// </summary>
		[JsonProperty("event")]
		public EventArgs Event { get; set; }
		/// <summary>
		/// Index arrives as an array of numbers, so it deserializes to double[] even when the
		/// values are whole.
		/// </summary>
		[JsonProperty("index")]
		public double[] Index { get; set; }
		/// <summary>
		/// Pane is left as object because its shape is not fixed in this model.
		/// </summary>
		[JsonProperty("pane")]
		public object Pane { get; set; }
		[JsonProperty("separator")]
		public DOM Separator { get; set; }
	}
	
	/// <summary>
	/// Resizing triggers while Panel Resized. 
	/// </summary>
	public class ResizingEventArgs 
	{
		[JsonProperty("element")]
		public DOM Element { get; set; }
		[JsonProperty("event")]
		public EventArgs Event { get; set; }
		[JsonProperty("index")]
		public double[] Index { get; set; }
		[JsonProperty("pane")]
		public object Pane { get; set; }
		/// <summary>
		/// PaneSize holds one number per pane taking part in the resize.
		/// </summary>
		[JsonProperty("paneSize")]
		public double[] PaneSize { get; set; }
		[JsonProperty("separator")]
		public DOM Separator { get; set; }
	}
	
	/// <summary>
	/// BeforeExpand triggers while Panel BeforeExpand. 
	/// </summary>
	public class BeforeExpandEventArgs 
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("element")]
		public DOM Element { get; set; }
		[JsonProperty("event")]
		public EventArgs Event { get; set; }
		[JsonProperty("index")]
		public double[] Index { get; set; }
		[JsonProperty("pane")]
		public object Pane { get; set; }
		[JsonProperty("separator")]
		public DOM Separator { get; set; }
	}
	
	/// <summary>
	/// Expanded triggers after Panel Expanded. 
	/// </summary>
	public class ExpandedEventArgs 
	{
		[JsonProperty("element")]
		public DOM Element { get; set; }
		[JsonProperty("event")]
		public EventArgs Event { get; set; }
		[JsonProperty("index")]
		public double[] Index { get; set; }
		[JsonProperty("pane")]
		public object Pane { get; set; }
		[JsonProperty("separator")]
		public DOM Separator { get; set; }
	}

	/// <summary>
	/// After the model is updated, then change 
	/// </summary>
	public class ChangeEventArgs
	{
		/// <summary>
		/// ChangedPanels is kept untyped and must be cast by the handler.
		/// </summary>
		[JsonProperty("changedPanels")]
		public object ChangedPanels { get; set; }
	}

	/// <summary>
	/// DragStart triggers while Panel DragStart  
	/// </summary>
	public class DragStartArgs 
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("element")]
		public DOM Element { get; set; }
		/// <summary>
		/// Holds the raw browser event as an untyped object.
		/// </summary>
		[JsonProperty("event")]
		public object Event { get; set; }
	}
	
	/// <summary>
	/// When the drag operation is completed .
	/// </summary>
	public class DraggedEventArgs 
	{
		[JsonProperty("element")]
		public DOM Element { get; set; }
		[JsonProperty("event")]
		public object Event { get; set; }
		/// <summary>
		/// Target is the element that the dragged panel was moved onto or over.
		/// </summary>
		[JsonProperty("target")]
		public DOM Target { get; set; }
	}
	
	/// <summary>
	/// DragStop triggers while Panel DragStop.
	/// </summary>
	public class DragStopArgs 
	{
		[JsonProperty("element")]
		public DOM Element { get; set; }
		[JsonProperty("event")]
		public object Event { get; set; }
	}
	
	/// <summary>
	/// Resize triggers after Panel Resized sizing. 
	/// </summary>
	public class ResizeArgs 
	{
		[JsonProperty("element")]
		public DOM Element { get; set; }
		[JsonProperty("event")]
		public object Event { get; set; }
	}
}
