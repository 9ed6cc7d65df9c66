/*
 * Carries a PDF export data cell: cell, column, row data, style, value and column span, each
 * mapped to its camelCase JSON key by Newtonsoft.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class PdfQueryCellInfoEventArgs
    {
        [JsonProperty("cell")]
        public object Cell { get; set; }


        /// <summary> 
        /// Set value to colSpan.
        /// Type:double
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }


        [JsonProperty("column")]
        public object Column { get; set; }


        [JsonProperty("data")]
        public object Data { get; set; }


        [JsonProperty("style")]
        public object Style { get; set; }


        /// <summary>
        /// Value is object, so text, numbers and other JSON values all bind.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }


    }
}
