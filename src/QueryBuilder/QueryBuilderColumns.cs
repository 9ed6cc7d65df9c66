/*
 * Gathers QueryBuilderColumn children into one list and gives that list to the enclosing
 * EjsQueryBuilder as its Columns value.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.QueryBuilder
{
    // To add the child component inside the parent.

    public class QueryBuilderColumns : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<QueryBuilderColumns>>(0);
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
        /// Requires an EjsQueryBuilder ancestor cascading under CompParent; without one this is
        /// null and the assignment in OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsQueryBuilder Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        public List<QueryBuilderColumn> Columns { get; set; } = new List<QueryBuilderColumn>();

        protected override void OnInitialized()
        {
            // The list is assigned while still empty, because this runs before the child columns
            // initialize; the columns added later still show up in the query builder's Columns
            // because it holds this same list.
            Parent.Columns = Columns;
        }
    }
}
