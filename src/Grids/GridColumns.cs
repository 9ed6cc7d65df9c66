/*
 * Hands the column list of an EjsGrid to that grid and cascades itself to the columns written
 * inside it. The rendered output is only ChildContent inside a CascadingValue named CompParent
 * that holds this instance. At initialization it assigns its list reference to the grid that
 * reached it through that name.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.RazorComponents.Grids;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GridColumns : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The same cascade name as the grid's own is reused, so descendants requesting
            // CompParent resolve to this nearer GridColumns.
            builder.OpenComponent<CascadingValue<GridColumns>>(0);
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

        [CascadingParameter(Name = "CompParent")]
        protected EjsGrid Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Requires an ancestor cascading CompParent as an EjsGrid, otherwise Parent stays null
            // and this throws. The grid keeps the same List instance, not a copy.
            Parent.Columns = Columns;
        }

        public List<GridColumn> Columns { get; set; } = new List<GridColumn>();

    }
}
