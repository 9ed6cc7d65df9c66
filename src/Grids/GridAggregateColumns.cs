/*
 * Gathers the aggregate columns of one aggregate row. It cascades itself under "CompParent" so
 * that nested column components see this instance, and on initialization it hands its Columns list
 * to the enclosing GridAggregate.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Syncfusion.EJ2.RazorComponents.Grids;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GridAggregateColumns :ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridAggregateColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Resolves to the GridAggregate directly above, because that component republishes itself
        /// under this same cascading name.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected GridAggregate Parent { get; set; }
        /// <summary>
        /// ChildContent
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Configures the grid aggregate columns.
        /// </summary>
        public List<GridAggregateColumn> Columns { get; set; } = new List<GridAggregateColumn>();

        protected override void OnInitialized()
        {
            // Assigns the list object itself, not a copy, so entries added to Columns later are
            // also seen through Parent.Columns; any earlier value of Parent.Columns is replaced.
            Parent.Columns = Columns;
        }

    }
}
