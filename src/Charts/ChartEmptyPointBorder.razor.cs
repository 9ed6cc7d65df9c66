/*
 * Derives from the ChartBorder type in Syncfusion.EJ2.RazorComponents, not the one in this
 * namespace. It cascades itself as "CompParent" and, on initialization, writes itself into the
 * Border property of the enclosing "CompParent" component by reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartEmptyPointBorder : Syncfusion.EJ2.RazorComponents.ChartBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartEmptyPointBorder>>(0);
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
         /// <summary>
         /// Declared with new, so this object-typed Parent and the ChildContent below are the
         /// members this class reads, whatever same-named members the base declares.
         /// </summary>
         [CascadingParameter(Name = "CompParent")]
        protected new object Parent { get; set; }
        [Parameter] public new RenderFragment ChildContent { get; set; }
        protected override void OnInitialized(){
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
