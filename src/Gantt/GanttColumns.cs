/*
 * Collects GanttColumn children into one list shared with the cascaded EjsGantt. It cascades
 * itself as CompParent so each column can append itself to Columns.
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
    public class GanttColumns: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttColumns>>(0);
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
        /// Runs before the first render of the child columns, so the gantt already refers to this
        /// list when columns begin adding themselves. Columns are appended in the order their
        /// components initialize.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Columns = Columns;
        }
        /// <summary>
        /// Replacing this list after initialization would break the link to the list the gantt
        /// holds.
        /// </summary>
        public List<GanttColumn> Columns { get; set; } = new List<GanttColumn>();
    }
}
