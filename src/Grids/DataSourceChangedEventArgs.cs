/*
 * Carries a data source change: action, changes, data, index, key, primary key values, query,
 * request type and state, plus CancelEdit and EndEdit, each bound to its camelCase JSON key
 * through Newtonsoft.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class DataSourceChangedEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }


        /// <summary>
        /// CancelEdit and EndEdit are typed object, so whatever JSON value arrives under cancelEdit
        /// or endEdit is kept untyped.
        /// </summary>
        [JsonProperty("cancelEdit")]
        public object CancelEdit { get; set; }


        [JsonProperty("changes")]
        public object Changes { get; set; }


        [JsonProperty("data")]
        public object Data { get; set; }


        [JsonProperty("endEdit")]
        public object EndEdit { get; set; }


        [JsonProperty("index")]
        public double Index { get; set; }


        [JsonProperty("key")]
        public object Key { get; set; }


        [JsonProperty("primaryKeyValues")]
        public object PrimaryKeyValues { get; set; }


        [JsonProperty("query")]
        public string Query { get; set; }


        [JsonProperty("requestType")]
        public string RequestType { get; set; }


        [JsonProperty("state")]
        public object State { get; set; }


    }
}
