/*
 * Holds the data and row of a row that is collapsing, plus a Cancel flag; Newtonsoft.Json binds
 * each property to a lowercase JSON name such as "cancel".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.TreeGrid
{
	public class RowCollapsingEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		[JsonProperty("data")]
		public  object Data { get; set; }
		[JsonProperty("row")]
		public DOM Row { get; set; }
	}
}
