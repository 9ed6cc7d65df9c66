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
	/// Event data for a range tooltip. Unlike the chart tooltip, Text is an array of strings.
	/// Cancel lets the handler stop the tooltip from showing.
	/// </summary>
	public class IRangeTooltipRenderEventArgs
	{
		/// <summary>
		/// Defines the event should cancel or not.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		/// <summary>
		/// Defines the name of the tooltip render event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines the text of tooltip.
		/// </summary>
		[JsonProperty("text")]
		public string[] Text { get; set; }

		/// <summary>
		/// Defines the customization value of the tooltip label.
		/// </summary>
		[JsonProperty("textStyle")]
		public System.Object TextStyle { get; set; }
	}
}
