/*
 * Carries the start of a filter search: the column and its name, filter choice count, filter
 * model, accent and case flags, operator, query and request type, each bound to its camelCase JSON
 * key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class FilterSearchBeginEventArgs
    {
        [JsonProperty("column")]
        public object Column { get; set; }


        [JsonProperty("columnName")]
        public string ColumnName { get; set; }


        [JsonProperty("filterChoiceCount")]
        public double FilterChoiceCount { get; set; }


        [JsonProperty("filterModel")]
        public object FilterModel { get; set; }


        /// <summary>
        /// IgnoreAccent and MatchCase are bools, so absent keys read as false.
        /// </summary>
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }


        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }


        [JsonProperty("operator")]
        public string Operator { get; set; }


        [JsonProperty("query")]
        public string Query { get; set; }


        [JsonProperty("requestType")]
        public string RequestType { get; set; }


    }
}
