/*
 * Carries a data state change: action, aggregates, count flag, data source, group and select
 * column lists, search, skip and take, sorting, table name and where conditions, each bound to its
 * camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class DataStateChangeEventArgs
    {
        [JsonProperty("action")]
        public object Action { get; set; }


        [JsonProperty("aggregates")]
        public object Aggregates { get; set; }


        /// <summary>
        /// Count is a bool, a flag rather than a number, and reads as false when absent.
        /// </summary>
        [JsonProperty("count")]
        public bool Count { get; set; }


        [JsonProperty("dataSource")]
        public object DataSource { get; set; }


        /// <summary>
        /// Group and Select bind JSON string arrays, and an absent key leaves them null.
        /// </summary>
        [JsonProperty("group")]
        public string[] Group { get; set; }


        [JsonProperty("search")]
        public object Search { get; set; }


        [JsonProperty("select")]
        public string[] Select { get; set; }


        [JsonProperty("skip")]
        public double Skip { get; set; }


        [JsonProperty("sorted")]
        public object Sorted { get; set; }


        [JsonProperty("table")]
        public string Table { get; set; }


        [JsonProperty("take")]
        public double Take { get; set; }


        [JsonProperty("where")]
        public object Where { get; set; }


    }
}
