using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using Newtonsoft.Json.Linq;

namespace Syncfusion.EJ2.RazorComponents
{
	/// <summary>
	/// Axis settings for a heat map. Several members are plain objects that are serialised
	/// unchanged, while the enums are written by name. Interval starts as NaN and Increment starts
	/// as 1.
	/// </summary>
	public class HeatMapCommonAxis : ComponentBase
    {
		/// <summary>
		/// Declared as object and serialised unchanged; the default is null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
 
        public object Border { get; set; }
        /// <summary>
        /// If set true, inverses the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
 
        public bool IsInversed { get; set; }
        /// <summary>
        /// Specifies the rotation value of the axis label text.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
 
        public double LabelRotation { get; set; }
        /// <summary>
        /// Specifies the labels on the axis cells.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labels")]
 
        public string[] Labels { get; set; }
        /// <summary>
        /// Defines the maximum value to the category labels of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
 
        public object Maximum { get; set; }
        /// <summary>
        /// Defines the minimum value to the category labels of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
 
        public object Minimum { get; set; }
        /// <summary>
        /// Specifies the multi level labels for the axis. multi level labels are used to arrange the axis rows and columns in a hierarchical structure.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("multiLevelLabels")]
 
        public object MultiLevelLabels { get; set; }
        /// <summary>
        /// If set true, the axis will be opposed, placed at left for a horizontal axis and bottom for a vertical axis.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
 
        public bool OpposedPosition { get; set; }
        /// <summary>
        /// Specifies where the axis labels are displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.HeatMap.LabelType.None)]
        [JsonProperty("showLabelOn")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.HeatMap.LabelType ShowLabelOn { get; set; }
        /// <summary>
        /// Declared as object and serialised unchanged; the default is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
 
        public object TextStyle { get; set; }
        /// <summary>
        /// Specifies the title value of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
 
        public object Title { get; set; }
        /// <summary>
        /// Specifies the increment value for the axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("increment")]
 
        public double Increment { get; set; } = 1;
        /// <summary>
        /// Specifies the interval value to the category labels on axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Double.NaN)]
        [JsonProperty("interval")]
 
        public double Interval { get; set; } = double.NaN;
        /// <summary>
        /// Specifies the interval type to the category labels on time axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.HeatMap.IntervalType.Days)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.HeatMap.IntervalType IntervalType { get; set; } = Syncfusion.EJ2.RazorComponents.HeatMap.IntervalType.Days;
        /// <summary>
        /// Specifies the format of the axis label.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
 
        public string LabelFormat { get; set; } = "";
        /// <summary>
        /// Specifies how to handle the intersected axis labels when it exceeds the axis width.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.HeatMap.LabelIntersectAction.Trim)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.HeatMap.LabelIntersectAction LabelIntersectAction { get; set; } = Syncfusion.EJ2.RazorComponents.HeatMap.LabelIntersectAction.Trim;
        /// <summary>
        /// Specifies the value type to the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.HeatMap.ValueType.Category)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.EJ2.RazorComponents.HeatMap.ValueType ValueType { get; set; } = Syncfusion.EJ2.RazorComponents.HeatMap.ValueType.Category;
    }
}
