/*
 * Defines one working-time range for the Gantt day and is declared as a child of
 * GanttDayWorkingTimeCollection. On initialization it appends itself to that collection's
 * DayWorkingTime list, which the collection has already handed to the gantt. From defaults to
 * double.NaN, so an omitted from stays distinguishable from 0, while To falls back to 0, the
 * default for double. With from="0" to="24", From becomes 0 and To becomes 24. It also cascades
 * itself as CompParent to nested content.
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
    public class GanttDayWorkingTime: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttDayWorkingTime>>(0);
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
        /// Must be a GanttDayWorkingTimeCollection. If none is cascaded, this is null and
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected GanttDayWorkingTimeCollection Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Returns the from
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" holidays="holidays">
        ///     <e-gantt-projectStartDate>06/25/2019</e-gantt-projectStartDate>
        ///     <e-gantt-projectEndDate>09/28/2019</e-gantt-projectEndDate>
        ///     <e-gantt-dayWorkingTimeCollection>
        ///         <e-gantt-dayWorkingTime from="0" to="24"></e-gantt-dayWorkingTime>
        ///     </e-gantt-dayWorkingTimeCollection>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("from")]
        [Parameter]
        [DefaultValue(double.NaN)]
        public double From { get; set; } = double.NaN;

        /// <summary>
        /// Returns the to
        /// </summary>
        /// <code>
        /// <ejs-gantt id="Gantt" taskFields="taskFields" dateFormat="MM/dd/yyyy" holidays="holidays">
        ///     <e-gantt-projectStartDate>06/25/2019</e-gantt-projectStartDate>
        ///     <e-gantt-projectEndDate>09/28/2019</e-gantt-projectEndDate>
        ///     <e-gantt-dayWorkingTimeCollection>
        ///         <e-gantt-dayWorkingTime from="0" to="24"></e-gantt-dayWorkingTime>
        ///     </e-gantt-dayWorkingTimeCollection>
        /// </ejs-gantt>
        /// </code>
        [JsonProperty("to")]
        [Parameter]
        [DefaultValue(null)]
        public double To { get; set; }

        /// <summary>
        /// Nothing here sorts the ranges, compares From with To, or rejects overlapping or
        /// duplicate ranges. Each instance is simply appended once, when it initializes.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.DayWorkingTime.Add(this);
        }
    }
}
