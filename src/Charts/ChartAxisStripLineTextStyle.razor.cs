/*
 * Cascades itself as "CompParent" to nested content and, on initialization, assigns itself to the
 * TextStyle property of the enclosing "CompParent" component. The property is resolved by
 * reflection against the parent's runtime type rather than a fixed parent class.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisStripLineTextStyle : ChartCommonFont
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisStripLineTextStyle>>(0);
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
            // Runs before this component renders its children, so the parent already holds this
            // instance when nested components initialize.
            Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);
        }
    }
}
