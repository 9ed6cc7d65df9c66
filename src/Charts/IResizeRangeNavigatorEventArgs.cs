#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System;
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts {
	/// <summary>
	/// Event data for a range navigator resize, holding the size before and after the resize. The
	/// JSON property names must match the payload fields exactly for deserialisation to fill them.
	/// </summary>
	public class IResizeRangeNavigatorEventArgs
	{
		/// <summary>
		/// Defines the size of the range navigator after resizing done.
		/// </summary>
		[JsonProperty("currentSize")]
		public System.Object CurrentSize { get; set; }

		/// <summary>
		/// Defines the name of the range navigator resized event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the previous size of the range navigator before resizing done.
		/// </summary>
		[JsonProperty("previousSize")]
		public System.Object PreviousSize { get; set; }

		/// <summary>
		/// Defines the instance of range navigator.
		/// </summary>
		[JsonProperty("rangeNavigator")]
		public System.Object RangeNavigator { get; set; }
	}
}
