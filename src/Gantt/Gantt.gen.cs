/*
 * Completes the partial EjsGantt class with the NameSpace string and the parameters whose starting
 * values differ from the CLR default. Each of these gets its value from a property initializer
 * that matches its DefaultValue attribute, since the attribute alone does not set anything.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
// </auto-generated>

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    public partial class EjsGantt
    {
        /// <summary>
        /// Used as the interop namespace by every forwarded call. OnInitialized splits it on '.'
        /// and takes index 1, "gantt", as the prefix of a generated ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.gantt.Gantt";
    

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSelection")]
        public  bool AllowSelection { get; set; } = true;
    

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("autoFocusTasks")]
        public  bool AutoFocusTasks { get; set; } = true;
    

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("connectorLineWidth")]
        public  int ConnectorLineWidth { get; set; } = 1;
    

        /// <summary>
        /// Written through StringEnumConverter, so the starting value goes out as the string "Day"
        /// rather than a number.
        /// </summary>
        [Parameter]
        [DefaultValue(DurationUnit.Day)]
        [JsonProperty("durationUnit")]
        [JsonConverter(typeof(StringEnumConverter))]
        public  DurationUnit DurationUnit { get; set; } = DurationUnit.Day;
    

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enablePredecessorValidation")]
        public  bool EnablePredecessorValidation { get; set; } = true;
    

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public  string Height { get; set; } = "auto";
    

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public  string Locale { get; set; } = "";
    

        /// <summary>
        /// Starts at 36 through the initializer, not at the int default of 0.
        /// </summary>
        [Parameter]
        [DefaultValue(36)]
        [JsonProperty("rowHeight")]
        public  int RowHeight { get; set; } = 36;
    

        [Parameter]
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public  int SelectedRowIndex { get; set; } = -1;
    

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public  string Width { get; set; } = "auto";
    
    }
}
