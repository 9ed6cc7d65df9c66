/*
 * Supplies font settings for a Smith chart title: it takes the nearest value cascaded as
 * CompParent, stores itself in that object's Font property by reflection, and cascades itself
 * onward under the same name.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;

    public class SmithChartTitleFont: SmithChartFontSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartTitleFont>>(0);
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
            // SmithchartTitle has an object-typed Font property, so it can take this instance. A
            // parent without Font makes GetProperty return null, and this line then throws.
            Parent.GetType().GetProperty("Font").SetValue(Parent, this);
        }
    }
}
