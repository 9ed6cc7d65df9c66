using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using static Newtonsoft.Json.JsonConvert;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public partial class LinearGaugeRange : ComponentBase
    {
        /// <summary>
        /// Cascades this range so a nested range border element can assign the range's Border.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugeRange.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this, 
2, "CompParent"
, 3, (__builder2) => {
 __builder2.AddMarkupContent(4, "\r\n    ");
 __builder2.AddContent(5, ChildContent);
 __builder2.AddMarkupContent(6, "\r\n");
}
);
        }

        #pragma warning disable 1998
        /// <summary>
        /// Supplied by the enclosing range collection; Parent is null outside it.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected LinearGaugeRanges Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore 1998
        /// <summary>
        /// Sets the border for need range
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("border")]
        public Object Border { get; set; } = null;

        /// <summary>
        /// Sets the color for need range
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("color")]
        public string Color { get; set; } = null;

        /// <summary>
        /// Sets the value of range end
        /// </summary>
        [Parameter, JsonProperty("end")]
        public Double End { get; set; }

        /// <summary>
        /// Sets the endWidth value for range
        /// </summary>
        [Parameter, DefaultValue(10), JsonProperty("endWidth")]
        public Double EndWidth { get; set; } = 10;

        /// <summary>
        /// Sets the offset for need range
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("offset")]
        public Double Offset { get; set; } = 0;

        /// <summary>
        /// Sets the position of the range
        /// </summary>
        [Parameter, DefaultValue(Position.Outside), JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position Position { get; set; } = Position.Outside;

        /// <summary>
        /// Sets the value of range start
        /// </summary>
        [Parameter, JsonProperty("start")]
        public Double Start { get; set; }

        /// <summary>
        /// Sets the startWidth value for range
        /// </summary>
        [Parameter, DefaultValue(10), JsonProperty("startWidth")]
        public Double StartWidth { get; set; } = 10;

        /// <summary>
        /// Adds the range to the shared list in declaration order. Start and End have no
        /// DefaultValue attribute, so a value of 0 is still serialized.
        /// </summary>
        protected override void OnInitialized()
        {
            // Requires a non-null parent whose Ranges list is already assigned to the axis.
            Parent.Ranges.Add(this);
        }
    }
}
