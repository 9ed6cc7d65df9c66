/*
 * Carries the data and row of a collapsed tree grid row, with each property bound by
 * Newtonsoft.Json to a lowercase JSON name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
	public class RowCollapsedEventArgs
	{
		[JsonProperty("data")]
		public  object Data { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
	}
}
