/*
 * Gathers GanttEventMarker children into one list and hands that list to the cascaded EjsGantt. It
 * cascades itself as CompParent so each marker can add itself to EventMarkers.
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
    public class GanttEventMarkers: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttEventMarkers>>(0);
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
        /// Runs before any child marker exists, so the gantt receives the list first and sees each
        /// marker appended afterwards through the shared reference.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.EventMarkers = EventMarkers;
        }
        /// <summary>
        /// Starts empty, so an empty GanttEventMarkers gives the gantt an empty list instead of
        /// null.
        /// </summary>
        public List<GanttEventMarker> EventMarkers { get; set; } = new List<GanttEventMarker>();
    }
}
