/*
 * Supplies title font settings to the enclosing component and cascades itself as "CompParent" to
 * its children. On initialization, reflection stores this instance in the parent's "TitleStyle"
 * property, so it fits any parent that exposes one. A null parent, or one lacking that property,
 * throws a NullReferenceException.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Reflection;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartTitleStyle: ChartCommonFont
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartTitleStyle>>(0);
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
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("TitleStyle").SetValue(Parent, this);
        }
    }
}
