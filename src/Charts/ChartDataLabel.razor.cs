/*
 * Cascades itself as "CompParent" and, when initialized, sets the DataLabel property of the
 * enclosing "CompParent" component by reflection. Any parent type exposing a public writable
 * DataLabel property can host it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartDataLabel : ChartCommonDataLabelSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDataLabel>>(0);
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
            // With no matching public property, GetProperty returns null and this call throws; a
            // missing CompParent ancestor leaves Parent null, which also throws.
            Parent.GetType().GetProperty("DataLabel").SetValue(Parent, this);
        }
    }
}
