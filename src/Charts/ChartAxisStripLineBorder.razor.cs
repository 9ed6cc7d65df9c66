/*
 * Cascades itself under the name "CompParent" for nested components and, when initialized, writes
 * itself into the Border property of the nearest enclosing "CompParent" component. The lookup uses
 * reflection, so any parent type with a public Border property works.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisStripLineBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisStripLineBorder>>(0);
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
            // A parent lacking a public Border property makes GetProperty return null, so this
            // call throws.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
