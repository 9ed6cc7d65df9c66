/*
 * Collects GanttEditDialogField children into one list and assigns that list to the cascaded
 * EjsGantt. It cascades itself as CompParent so each child can append to EditDialogFields.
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
    public class GanttEditDialogFields: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttEditDialogFields>>(0);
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
        /// Runs before this component renders its children, so the gantt holds the list before any
        /// field adds itself. Because both sides refer to one List instance, later additions are
        /// seen by the gantt.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.EditDialogFields = EditDialogFields;
        }
        /// <summary>
        /// Starts empty, so no child fields means the gantt receives an empty list, not null.
        /// </summary>
        public List<GanttEditDialogField> EditDialogFields { get; set; } = new List<GanttEditDialogField>();
    }
}
