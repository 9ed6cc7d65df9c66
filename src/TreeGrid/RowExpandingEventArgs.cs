/*
 * Holds the data and row of a row that is expanding, plus a Cancel flag; each property is read
 * from and written to a lowercase JSON name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
	public class RowExpandingEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public  object Data { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
	}
}
