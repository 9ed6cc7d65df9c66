/*
 * Major tick line settings for an axis that register into the enclosing CompParent component's
 * MajorTickLines property and cascade themselves again as CompParent.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
    public class ChartAxisMajorTickLines : ChartMajorTickLines
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisMajorTickLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Bound by name; the nearest ancestor cascading CompParent wins, and its runtime type
        /// decides which property the reflection call finds.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


        protected override void OnInitialized()
        {
            // Property lookup is by exact name and public visibility; if the property is absent or
            // not writable, initialization throws.
            Parent.GetType().GetProperty("MajorTickLines").SetValue(Parent, this);
        }
    }
}
