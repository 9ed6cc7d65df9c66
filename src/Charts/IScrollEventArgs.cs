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
	/// Event data for chart scrolling. It carries both the current and the previous range, plus
	/// zoom factor and position, so handlers can compare before and after the scroll. Number fields
	/// default to zero when the payload leaves them out.
	/// </summary>
	public class IScrollEventArgs
	{
		/// <summary>
		/// Defines the current axis of scroll started or progress.
		/// </summary>
		[JsonProperty("axis")]
		public System.Object Axis { get; set; }

		/// <summary>
		/// Defines the current range of the axis which is visible on the chart.
		/// </summary>
		[JsonProperty("currentRange")]
		public System.Object CurrentRange { get; set; }

		/// <summary>
		/// Defines the name of the scrolling event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the previous axis range for the current axis.
		/// </summary>
		[JsonProperty("previousAxisRange")]
		public System.Object PreviousAxisRange { get; set; }

		/// <summary>
		/// Defines the previous range of the axis which is visible on the chart.
		/// </summary>
		[JsonProperty("previousRange")]
		public System.Object PreviousRange { get; set; }

		/// <summary>
		/// Defines the previous zoom factor.
		/// </summary>
		[JsonProperty("previousZoomFactor")]
		public double PreviousZoomFactor { get; set; }

		/// <summary>
		/// Defines the previous zoom position in the range navigator.
		/// </summary>
		[JsonProperty("previousZoomPosition")]
		public double PreviousZoomPosition { get; set; }

		/// <summary>
		/// Defines the entire range of the axis on the range navigator.
		/// </summary>
		[JsonProperty("range")]
		public System.Object Range { get; set; }

		/// <summary>
		/// Defines the current zoom factor.
		/// </summary>
		[JsonProperty("zoomFactor")]
		public double ZoomFactor { get; set; }

		/// <summary>
		/// Defines the current zoom position in range navigator.
		/// </summary>
		[JsonProperty("zoomPosition")]
		public double ZoomPosition { get; set; }
	}
}
