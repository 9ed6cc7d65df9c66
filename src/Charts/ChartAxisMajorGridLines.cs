/*
 * Major grid line settings for an axis; on initialization they store themselves in the
 * MajorGridLines property of the enclosing CompParent component, and they cascade themselves to
 * nested content.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisMajorGridLines : ChartMajorGridLines
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisMajorGridLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Wrapping ChildContent in the cascade makes this instance the CompParent for
            // descendants.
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
            // Throws if the parent lacks a public writable MajorGridLines property accepting this
            // type.
            Parent.GetType().GetProperty("MajorGridLines").SetValue(Parent, this);
        }
    }
}
