#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1050
using System.Net.Http;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
	/// <summary>
	/// Event data for data label rendering. Setting Cancel to true asks the chart not to show that
	/// label. Text, colour, font, border and template can be changed in the handler, and the names
	/// must match the JSON payload.
	/// </summary>
	public class ITextRenderEventArgs
	{
		/// <summary>
		/// Defines the customization value of the data label border.
		/// </summary>
		[JsonProperty("border")]
		public object Border { get; set; }

		/// <summary>
		/// Defines the canceling value, whether to show the data label or not.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		/// <summary>
		/// Defines the color of the data label.
		/// </summary>
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
		/// Defines the customization value of font for the data label text.
		/// </summary>
		[JsonProperty("font")]
		public object Font { get; set; }

		/// <summary>
		/// Defines the name of data label rendering.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Defines properties for the point.
		/// </summary>
		[JsonProperty("point")]
		public object Point { get; set; }

		/// <summary>
		/// Defines properties for the series.
		/// </summary>
		[JsonProperty("series")]
		public object Series { get; set; }

		/// <summary>
		/// Defines the data label template format for rendering.
		/// </summary>
		[JsonProperty("template")]
		public string Template { get; set; }

		/// <summary>
		/// Defines the text of the data label.
		/// </summary>
		[JsonProperty("text")]
		public string Text { get; set; }
	}
}
