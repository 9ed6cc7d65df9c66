#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.Linq;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// Event data for a range change. Start and End are strings that need parsing. ZoomFactor and
	/// ZoomPosition describe the selected window and stay zero if the payload leaves them out.
	/// </summary>
	public class IRangeChangeEventArgs
	{
		/// <summary>
		/// Defines the bound data to the range navigator.
		/// </summary>
		[JsonProperty("data")]
		public System.Object Data { get; set; }

		/// <summary>
		/// Defines the end position of the zoomed range navigator.
		/// </summary>
		[JsonProperty("end")]
		public string End { get; set; }

		/// <summary>
		/// Defines the name of the range change event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the user selected data from the zoomed range navigator.
		/// </summary>
		[JsonProperty("selectedData")]
		public System.Object SelectedData { get; set; }

		/// <summary>
		/// Defines the start position of the zoomed range navigator.
		/// </summary>
		[JsonProperty("start")]
		public string Start { get; set; }

		/// <summary>
		/// Defines the zoomed factor of the range navigator.
		/// </summary>
		[JsonProperty("zoomFactor")]
		public double ZoomFactor { get; set; }

		/// <summary>
		/// Defines the zoomed position of the range navigator.
		/// </summary>
		[JsonProperty("zoomPosition")]
		public double ZoomPosition { get; set; }
	}
}
