/*
 * Holds marker border settings for a Smith chart series. On initialization it assigns itself, by
 * reflection, to the Border property of the component cascaded as CompParent, and it cascades
 * itself under that name to its children.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;

    public class SmithchartSeriesMarkerBorder: MarkerBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeriesMarkerBorder>>(0);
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
        
        [Parameter] public RenderFragment ChildContent { get; set; } 
        protected override void OnInitialized()
        {
            // The property is looked up by name at run time. A parent with no public Border
            // property leaves GetProperty null, and this call throws.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
