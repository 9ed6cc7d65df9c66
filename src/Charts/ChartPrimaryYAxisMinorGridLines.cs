/*
 * Registers this minor-grid-line settings component with the ancestor cascaded under CompParent
 * and exposes itself to its children under that same name. Because Parent is an object, the link
 * is made by reflecting on a MinorGridLines property of the parent's runtime type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Options for customizing the minor grid lines of Chart.
    /// </summary>
    public class ChartPrimaryYAxisMinorGridLines : ChartMinorGridLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartPrimaryYAxisMinorGridLines>>(0);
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
        /// <summary>
        /// Parent is null when no ancestor cascades a CompParent value, and OnInitialized would
        /// then throw.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("MinorGridLines").SetValue(Parent, this);
        }
    }
}
