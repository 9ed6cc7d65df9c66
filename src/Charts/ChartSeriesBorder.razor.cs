/*
 * Supplies border settings to the enclosing component and cascades itself as "CompParent" to its
 * children. On initialization, reflection writes this instance into the parent's "Border"
 * property, which suits any parent exposing one. A null parent, or one without that property,
 * throws a NullReferenceException because GetProperty returns null.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Reflection;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartSeriesBorder: ChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSeriesBorder>>(0);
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
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
