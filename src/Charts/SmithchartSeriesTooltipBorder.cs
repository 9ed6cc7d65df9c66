/*
 * Holds border settings for a Smith chart series tooltip. On initialization it writes itself into
 * the Border property of the nearest CompParent by reflection, and it re-cascades itself under
 * that name.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;

    public class SmithchartSeriesTooltipBorder: TooltipBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeriesTooltipBorder>>(0);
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
            // When nested in a SmithchartSeriesTooltip, this fills the tooltip's object-typed
            // Border property. A parent that lacks a Border property makes this line throw.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
