/*
 * Collects the ScheduleHeaderRow children declared inside it and hands the collection to the
 * enclosing EjsSchedule. At initialization it assigns its HeaderRows list to the schedule's
 * HeaderRows property. Afterwards, as it renders and cascades itself as CompParent, each child row
 * initializes and appends itself to this component's list.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.Schedule
{
    /// <summary>
    /// Configures the header row type and template option.
    /// </summary>
    public class ScheduleHeaderRows : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Schedule.ScheduleHeaderRows>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        #pragma warning disable 1998
        [CascadingParameter(Name = "CompParent")]
        protected EjsSchedule Parent { get; set; }
        
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Created eagerly so children can append from their first initialization; with no row
        /// children the schedule receives an empty list, not null.
        /// </summary>
        public List<ScheduleHeaderRow> HeaderRows { get; set; } = new List<ScheduleHeaderRow>();
        #pragma warning restore 1998

        protected override void OnInitialized()
        {
            // Runs before any child row exists, because children are created only when this
            // component renders.
            Parent.HeaderRows = HeaderRows;
        }
    }
}
