using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// This defines the appearance and position of a line segment.
    /// </summary>
    public class ChartSegment : ComponentBase
    {
        /// <summary>
        /// Cascades the segment as "CompParent" for any content nested inside it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSegment>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartSegments Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The color of the segment.The default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// The dash Array of the segment.The default value as "0".
        /// </summary>
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";
        /// <summary>
        /// The value for line segment has the y value when the axis type is "Datetime" or "Double".
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }
        protected override void OnInitialized()
        {
            // Registers the segment in the shared list. The order of the list follows
            // initialization order, and there is no duplicate check.
            Parent.Segments.Add(this);
        }
    }
}
