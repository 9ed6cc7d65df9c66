/*
 * Gathers GanttDayWorkingTime children into one list and gives the cascaded EjsGantt a reference
 * to it. It cascades itself as CompParent so each range can add itself to DayWorkingTime.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    public class GanttDayWorkingTimeCollection: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttDayWorkingTimeCollection>>(0);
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

        [CascadingParameter(Name = "CompParent")] protected EjsGantt Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Runs before the child ranges are rendered, so the gantt holds the list before any range
        /// is appended. Later additions are visible to the gantt through the shared reference.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.DayWorkingTime = DayWorkingTime;
        }
        /// <summary>
        /// Starts empty, so a collection with no children leaves the gantt with an empty list
        /// rather than null.
        /// </summary>
        public List<GanttDayWorkingTime> DayWorkingTime { get; set; } = new List<GanttDayWorkingTime>();
    }
}
