/*
 * Holds the strip lines of an axis and cascades itself as "CompParent" to its nested strip line
 * components. On initialization it gives its list to the parent axis, typed as ChartCommonAxis.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Holds the strip lines of the enclosing axis: a primary X or Y axis, or an axis of the axes collection.
    /// </summary>
    public class ChartStripLines:ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartStripLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected ChartCommonAxis Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Starts empty and is filled only by code that adds to it later. If nothing adds, the axis
        /// receives an empty list rather than null.
        /// </summary>
        public List<ChartStripLine> StripLines { get; set; } = new List<ChartStripLine>();
        protected override void OnInitialized()
        {
            // A null parent axis, such as when this sits outside an axis, throws a
            // NullReferenceException here.
            Parent.StripLines = StripLines;
        }
    }
}
