/*
 * Registers this major-grid-line component with its CompParent ancestor and becomes the CompParent
 * seen by its own children. Parent is typed as object, so the link is made by reflection on a
 * property named MajorGridLines, and a parent lacking a compatible public settable property of
 * that name throws on initialization.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Chart MajorGridLines
    /// </summary>
    public class ChartPrimaryYAxisMajorGridLines : ChartMajorGridLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartPrimaryYAxisMajorGridLines>>(0);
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
            // The parent stores a reference to this instance, so later parameter updates on this
            // component reach the parent through that same object.
            Parent.GetType().GetProperty("MajorGridLines").SetValue(Parent, this);
        }
    }
}
