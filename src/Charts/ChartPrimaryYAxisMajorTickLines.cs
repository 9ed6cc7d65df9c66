/*
 * Links this major-tick-line component to its nearest CompParent ancestor, then cascades itself as
 * CompParent to whatever markup it wraps. OnInitialized writes this instance into the parent's
 * MajorTickLines property through reflection, since Parent is only known as object.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Chart MajorTickLines
    /// </summary>
    public class ChartPrimaryYAxisMajorTickLines : ChartMajorTickLines
    {
        /// <summary>
        /// Sequence numbers 0 to 6 are fixed literals, which lets the renderer match each frame by
        /// position across rerenders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartPrimaryYAxisMajorTickLines>>(0);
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
            Parent.GetType().GetProperty("MajorTickLines").SetValue(Parent, this);
        }
    }
}
