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
	/// Event data for series rendering. Handlers see the series, its point data and its fill
	/// colour, under the same lowercase names as the JSON payload.
	/// </summary>
	public class ISeriesRenderEventArgs
	{
		/// <summary>
		/// Defines the information about each point.
		/// </summary>
		[JsonProperty("data")]
		public System.Object Data { get; set; }

		/// <summary>
		/// Defines the fill color of the series.
		/// </summary>
		[JsonProperty("fill")]
		public string Fill { get; set; }

		/// <summary>
		/// Defines the name of the series render event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the visible series details.
		/// </summary>
		[JsonProperty("series")]
		public System.Object Series { get; set; }
	}
}
