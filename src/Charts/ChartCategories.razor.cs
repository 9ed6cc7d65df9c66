/*
 * Collects category entries for a multi-level label. On initialization it hands its own Categories
 * list to the enclosing ChartMultiLevelLabel, then cascades itself as "CompParent" so each nested
 * ChartCategory adds itself to that list.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartCategories : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCategories>>(0);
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
         protected ChartMultiLevelLabel Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();
        protected override void OnInitialized()
        {
            // Passing the list reference lets categories that children add after this point still
            // reach the parent; this must happen before the children render, which OnInitialized
            // ensures.
            Parent.Categories=Categories;
        }
    }
}
