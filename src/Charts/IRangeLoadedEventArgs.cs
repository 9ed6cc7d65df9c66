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
	/// Event data raised once the range navigator has loaded, giving the event name and the
	/// navigator instance.
	/// </summary>
	public class IRangeLoadedEventArgs
	{
		/// <summary>
		/// Defines the name of the range loaded event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the instance of the range navigator.
		/// </summary>
		[JsonProperty("rangeNavigator")]
		public System.Object RangeNavigator { get; set; }
	}
}
