/*
 * Carries edit data: a cancel flag, foreign key data, form and movable form, primary key names and
 * values, request type, row, row data and index, target, type and added record, each bound to its
 * camelCase JSON key.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class EditEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }


        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }


        [JsonProperty("form")]
        public DOM Form { get; set; }


        [JsonProperty("movableForm")]
        public DOM MovableForm { get; set; }


        /// <summary>
        /// Both primary key properties bind JSON string arrays, and an absent key leaves them null.
        /// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }


        [JsonProperty("primaryKeyValue")]
        public string[] PrimaryKeyValue { get; set; }


        [JsonProperty("requestType")]
        public string RequestType { get; set; }


        [JsonProperty("row")]
        public DOM Row { get; set; }


        [JsonProperty("rowData")]
        public object RowData { get; set; }


        /// <summary>
        /// RowIndex is a double, and an absent key reads as 0.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }


        [JsonProperty("target")]
        public DOM Target { get; set; }


        [JsonProperty("type")]
        public string Type { get; set; }


        [JsonProperty("addRecord")]
        public object AddRecord { get; set; }


    }
}
