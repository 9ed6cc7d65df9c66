#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// Event data for a changed range. Start and End arrive as strings, not numbers, so handlers
	/// must parse them. Cancel can stop the change, and the zoom values give the state after it.
	/// </summary>
	public class IChangedEventArgs
	{
		/// <summary>
		/// If set true, then it cancels the spline type changed event.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		/// <summary>
		/// Defines the end range of the selected chart.
		/// </summary>
		[JsonProperty("end")]
		public string End { get; set; }

		/// <summary>
		/// Defines the name of the spline type changed event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the selected range of the data.
		/// </summary>
		[JsonProperty("selectedData")]
		public System.Object SelectedData { get; set; }

		/// <summary>
		/// Defines the start range of the selected chart.
		/// </summary>
		[JsonProperty("start")]
		public string Start { get; set; }

		/// <summary>
		/// Defines the zoom factor after the changed event.
		/// </summary>
		[JsonProperty("zoomFactor")]
		public double ZoomFactor { get; set; }

		/// <summary>
		/// Defines the zoom position after the changed event.
		/// </summary>
		[JsonProperty("zoomPosition")]
		public double ZoomPosition { get; set; }
	}
}
