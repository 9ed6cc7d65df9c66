/*
 * Registers border settings on whatever component encloses it. It cascades itself as "CompParent"
 * and, on initialization, writes itself into that component's Border property via reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartDataLabelBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDataLabelBorder>>(0);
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
            // The property is found on the parent's runtime type, so this component can serve any
            // parent with a public Border property; without one, GetProperty returns null and this
            // throws.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
