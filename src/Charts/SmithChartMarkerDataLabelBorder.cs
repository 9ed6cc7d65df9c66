/*
 * Binds a data-label border component to the Border property of the component cascaded as
 * "CompParent", found by reflection. It then re-cascades itself under that name so its own
 * children see it as their parent. The sequence numbers 0 to 6 in BuildRenderTree are fixed per
 * source position, as Blazor's diffing requires.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System;

    public class SmithChartMarkerDataLabelBorder : DatalabelBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartMarkerDataLabelBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 => {
                builder2.AddMarkupContent(4, "\r\n    ");
                RenderFragment ChildContent = this.ChildContent;
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected Object Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            var instance = Parent;
            var type = instance.GetType();
            var property = type.GetProperty("Border");
            // Runs once, before the first render. If several border children share one parent, the
            // last one to initialize replaces the earlier ones.
            property.SetValue(instance, this);
        }
    }
}
