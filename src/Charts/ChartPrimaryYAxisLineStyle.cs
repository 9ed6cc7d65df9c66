/*
 * Hands this line-style component to the enclosing component cascaded as CompParent, and
 * re-cascades itself under that same name so nested content registers with it instead.
 * Registration uses reflection, so the parent must have a public settable LineStyle property that
 * accepts this type, or initialization throws.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// LineStyle
    /// </summary>
    public class ChartPrimaryYAxisLineStyle : ChartAxisLine
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartPrimaryYAxisLineStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // GetProperty returns null when the parent's runtime type has no public LineStyle
            // property, which makes the SetValue call throw.
            Parent.GetType().GetProperty("LineStyle").SetValue(Parent, this);
        }
    }
}
