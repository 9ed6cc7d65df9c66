/*
 * Gathers ChartColumn children for the chart. On initialization it assigns its own Columns list to
 * the enclosing EjsChart, then cascades itself as "CompParent" so each nested column appends to
 * that same list.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartColumns : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartColumns>>(0);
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
         protected EjsChart Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Not a parameter: nested ChartColumn components fill it, and it stays empty when none are
        /// nested.
        /// </summary>
        public List<ChartColumn> Columns { get; set; } = new List<ChartColumn>();
        protected override void OnInitialized()
        {
            Parent.Columns=Columns;
        }
    }
}
