/*
 * Places a single marker on the Gantt timeline and is declared inside GanttEventMarkers.
 * OnInitialized appends it to that parent's EventMarkers list, which is the same List the parent
 * gave the gantt. CssClass, Day and Label are plain strings serialized as cssClass, day and label,
 * all null unless set. Day is stored exactly as written, such as 07/10/2019, because no date
 * parsing happens here. The component also cascades itself as CompParent to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Gantt
{
    public class GanttEventMarker: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttEventMarker>>(0);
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

        /// <summary>
        /// Must be a GanttEventMarkers. If no CompParent is cascaded, this is null and
        /// OnInitialized throws a NullReferenceException.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected GanttEventMarkers Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Returns the cssClass
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" load="load" eventMarkers="eventMarkers" treeColumnIndex="1">
        ///     <e-gantt-eventMarkers>
        ///         <e-gantt-eventMarker day="07/10/2019" cssClass="customstyle"></e-gantt-eventMarker>
        ///     </e-gantt-eventMarkers>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("cssClass")]
        [Parameter]
        [DefaultValue(null)]
        public string CssClass { get; set; }

        /// <summary>
        /// Returns the day
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" load="load" eventMarkers="eventMarkers" treeColumnIndex="1">
        ///     <e-gantt-eventMarkers>
        ///         <e-gantt-eventMarker day="07/10/2019" cssClass="customstyle"></e-gantt-eventMarker>
        ///     </e-gantt-eventMarkers>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("day")]
        [Parameter]
        [DefaultValue(null)]
        public string Day { get; set; }

        /// <summary>
        /// Returns the label
        /// </summary>
        [JsonProperty("label")]
        [Parameter]
        [DefaultValue(null)]
        public string Label { get; set; }

        /// <summary>
        /// Runs once per marker instance before its first render. Markers are appended in
        /// initialization order, with no check for duplicate days, and a disposed marker is not
        /// removed from the list.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.EventMarkers.Add(this);
        }
    }
}
