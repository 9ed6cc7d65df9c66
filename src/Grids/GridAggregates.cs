/*
 * Registers this component's aggregate list with the enclosing EjsGrid and passes itself down to
 * nested markup. It renders no element of its own. BuildRenderTree wraps ChildContent in a
 * CascadingValue named CompParent that carries this instance. OnInitialized stores its list
 * reference on the grid it received under that same cascade name.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.RazorComponents.Grids;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Grids
{
    public class GridAggregates : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested components that ask for CompParent bind to the nearest supplier, which is now
            // this object rather than the grid. Sequence numbers 0 to 6 are fixed per call site so
            // the renderer can diff the tree.
            builder.OpenComponent<CascadingValue<GridAggregates>>(0);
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
            // Parent is null, and this throws, when no ancestor cascades a compatible CompParent.
            // Only the reference is assigned, so later changes to Aggregates are seen by the grid.
            Parent.Aggregates = Aggregates;
        }

        public List<GridAggregate> Aggregates { get; set; } = new List<GridAggregate>();

    }
}
