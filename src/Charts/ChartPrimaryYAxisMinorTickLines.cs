/*
 * Attaches this minor-tick-line component to its CompParent ancestor and re-cascades itself under
 * the same name, so the nearest enclosing value with that name is what nested children receive.
 * The attachment sets the parent's MinorTickLines property via reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Options for customizing the minor tick lines of Chart axis.
    /// </summary>
    public class ChartPrimaryYAxisMinorTickLines : ChartMinorTickLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartPrimaryYAxisMinorTickLines>>(0);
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
            // The lookup is case-sensitive and finds only public properties, and SetValue throws
            // if the property's type cannot hold this instance.
            Parent.GetType().GetProperty("MinorTickLines").SetValue(Parent, this);
        }
    }
}
