#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// Event data for stock chart events, giving the event name and the stock chart instance as an
	/// untyped object.
	/// </summary>
	public class IStockChartEventArgs
	{
		/// <summary>
		/// Defines the name of the stock chart.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the instance of stock chart.
		/// </summary>
		[JsonProperty("stockChart")]
		public System.Object StockChart { get; set; }
	}
}
