/*
 * Collects GanttAddDialogField children into one list and hands that list to the cascaded
 * EjsGantt. It cascades itself as CompParent so that each child can append to AddDialogFields.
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
    public class GanttAddDialogFields: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttAddDialogFields>>(0);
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
        /// Runs before this component first renders its children, so the gantt holds the list
        /// before any child adds itself. Entries appended later appear on the gantt side because
        /// both refer to the same List instance.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.AddDialogFields = AddDialogFields;
        }
        /// <summary>
        /// Assigning a new list after initialization would leave the gantt holding the old one.
        /// </summary>
        public List<GanttAddDialogField> AddDialogFields { get; set; } = new List<GanttAddDialogField>();
    }
}
