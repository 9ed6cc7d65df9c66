#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	/// <summary>
	/// Event data sent when zooming completes. It gives the factor and position both before and
	/// after the zoom. Cancel set to true asks for the zoom complete event to be cancelled. Missing
	/// number fields stay zero.
	/// </summary>
	public class IZoomCompleteEventArgs
	{
		/// <summary>
		/// Defines the current axis on which the zooming is performed.
		/// </summary>
		[JsonProperty("axis")]
		public System.Object Axis { get; set; }

		/// <summary>
		/// If set true, then cancels the zoom complete event.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		/// <summary>
		/// Defines the zoom factor of the axis after zoom is applied.
		/// </summary>
		[JsonProperty("currentZoomFactor")]
		public double CurrentZoomFactor { get; set; }

		/// <summary>
		/// Defines the zoom position of the axis after zoom is applied.
		/// </summary>
		[JsonProperty("currentZoomPosition")]
		public double CurrentZoomPosition { get; set; }

		/// <summary>
		/// Defines the name of the zoom complete event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the zoom factor of the axis before zoom is applied.
		/// </summary>
		[JsonProperty("previousZoomFactor")]
		public double PreviousZoomFactor { get; set; }

		/// <summary>
		/// Defines the zoom position of the axis before zoom is applied.
		/// </summary>
		[JsonProperty("previousZoomPosition")]
		public double PreviousZoomPosition { get; set; }
	}
}
