/*
 * Axis border settings that register with the enclosing CompParent component by setting its Border
 * property, and cascade themselves to any nested content.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisBorder : Syncfusion.EJ2.RazorComponents.ChartBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Sequence numbers are constants so the renderer can match frames across renders;
            // whitespace markup surrounds the child content.
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // The parent found through the cascade must expose a public writable Border property
            // of a compatible type, or this call throws.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
