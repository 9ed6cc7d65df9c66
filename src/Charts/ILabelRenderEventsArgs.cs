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
	/// Event data for rendering an axis label. Value is the label's number and Text its shown
	/// string, and a handler may change either or the style. Cancel is carried under the JSON name
	/// cancel.
	/// </summary>
	public class ILabelRenderEventsArgs
	{
		/// <summary>
		/// Defines to bind the events or not.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		/// <summary>
		/// Defines the font and color styles of the axis labels.
		/// </summary>
		[JsonProperty("labelStyle")]
		public System.Object LabelStyle { get; set; }


		/// <summary>
		/// Defines the name of the label render event.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Helps to identify the axis type.
		/// </summary>
		[JsonProperty("region")]
		public System.Object Region { get; set; }

		/// <summary>
		/// Defines the text of the axis label.
		/// </summary>
		[JsonProperty("text")]
		public string Text { get; set; }

		/// <summary>
		/// Defines the value of the axis label.
		/// </summary>
		[JsonProperty("value")]
		public double Value { get; set; }
	}
}
