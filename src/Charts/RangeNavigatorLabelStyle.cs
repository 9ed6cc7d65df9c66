/*
 * Supplies a label style to whatever component cascades itself as CompParent by setting that
 * parent's LabelStyle property through reflection. It also cascades itself the same way to nested
 * content.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class RangeNavigatorLabelStyle : ChartCommonFont 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorLabelStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Looks up a public instance property named LabelStyle on the parent's runtime type.
            // This throws if Parent is null, if no such property exists, or if the property's type
            // cannot hold this object.
            Parent.GetType().GetProperty("LabelStyle").SetValue(Parent, this);
        }
    }
}
