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
	/// Event data for tooltip rendering. Cancel lets a handler stop the tooltip, while Text and
	/// TextStyle let it change what is shown for the hovered point and series.
	/// </summary>
	public class ITooltipRenderEventArgs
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
		/// Defines the current point that is hovered on the series.
		/// </summary>
		[JsonProperty("point")]
		public System.Object Point { get; set; }

		/// <summary>
		/// Defines the current series for which the tooltip displayed.
		/// </summary>
		[JsonProperty("series")]
		public System.Object Series { get; set; }

		/// <summary>
		/// Defines the text of tooltip.
		/// </summary>
		[JsonProperty("text")]
		public string Text { get; set; }

		/// <summary>
		/// Defines the customization value of the tooltip label.
		/// </summary>
		[JsonProperty("textStyle")]
		public System.Object TextStyle { get; set; }
	}
}
