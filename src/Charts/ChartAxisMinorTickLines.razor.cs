/*
 * Cascades itself under the name "CompParent" so nested components can reach it, and on
 * initialization stores itself in the MinorTickLines property of the nearest enclosing
 * "CompParent" component, found by reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisMinorTickLines : ChartMinorTickLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisMinorTickLines>>(0);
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
        protected object Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized(){
            // If the parent's runtime type has no public MinorTickLines property, GetProperty
            // returns null and this line throws.
            Parent.GetType().GetProperty("MinorTickLines").SetValue(Parent, this);
        }
    }
}
