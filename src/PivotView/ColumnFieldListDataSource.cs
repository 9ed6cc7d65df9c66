/*
 * Wraps its child content in a cascading value that points to itself, so nested components can
 * reach it. On initialization it hands its Columns list to the enclosing PivotFieldListDataSource.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.EJ2.RazorComponents.PivotView
{
    /// <summary>
    /// ColumnFieldListDataSource
    /// </summary>
    public class ColumnFieldListDataSource : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Reuses the name "CompParent", so descendants asking for that name get this component
            // instead of the outer data source.
            __builder.OpenComponent<CascadingValue<ColumnFieldListDataSource>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "Name", "CompParent");
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected PivotFieldListDataSource Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Assigns the same list instance, so rows added to Columns later also show in
            // Parent.Columns. Parent is null unless an ancestor cascades "CompParent".
            Parent.Columns = this.Columns;
        }

        public List<PivotFieldListRow> Columns { get; set; } = new List<PivotFieldListRow>();
    }
}
