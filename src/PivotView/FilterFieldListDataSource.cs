/*
 * Collects filter rows for an enclosing PivotFieldListDataSource. At initialization it gives its
 * own Filters list to that parent, then cascades itself as "CompParent" so nested content receives
 * it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    public class FilterFieldListDataSource : ComponentBase
    {
        /// <summary>
        /// Must be supplied by an enclosing component, because OnInitialized dereferences it
        /// without a null check.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<FilterFieldListDataSource>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            })
            );
            builder.CloseComponent();
        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Hands over the list reference rather than a copy, so rows added to Filters later
            // show up through the parent too.
            Parent.Filters = Filters;
        }

        public List<PivotFieldListRow> Filters { get; set; } = new List<PivotFieldListRow>();
    }
}
