#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	/// <summary>
	/// Data for rendering the range selector, giving its size and thumb size in numbers that
	/// default to zero when the payload leaves them out.
	/// </summary>
	public class ISelectorRenderArgs
	{
		/// <summary>
		/// Defines the DOM element of an event.
		/// </summary>
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// Defines the height of the selector.
		/// </summary>
		[JsonProperty("height")]
		public double Height { get; set; }

		/// <summary>
		/// Defines the thumb size associated with selector.
		/// </summary>
		[JsonProperty("thumbSize")]
		public double ThumbSize { get; set; }

		/// <summary>
		/// Defines the width of the selector.
		/// </summary>
		[JsonProperty("width")]
		public double Width { get; set; }
	}
}
