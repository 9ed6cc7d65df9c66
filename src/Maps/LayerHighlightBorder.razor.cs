/*
 * Highlight border settings for a map layer that register themselves on the cascaded parent's
 * Border property and pass themselves down as the next "CompParent".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// <para>Configures the inner border in the layer of Maps.</para>
    /// </summary>
    public class LayerHighlightBorder : MapsBorderSettings
    {
        /// <summary>
        /// Because the cascade is matched by name, this receives the nearest enclosing "CompParent"
        /// value, not an outer one.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Reusing the name "CompParent" here shadows the parent's cascade for everything
            // inside ChildContent, so children see this border as their parent.
            builder.OpenComponent<CascadingValue<LayerHighlightBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
