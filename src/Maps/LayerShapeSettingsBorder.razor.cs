/*
 * Border settings for layer shapes; on initialization they become the value of the parent's Border
 * property, and rendering wraps any child content in a cascade that exposes this instance as
 * "CompParent".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// <para>Configures the border of the layerShape.</para>
    /// </summary>
    public class LayerShapeSettingsBorder : MapsBorderSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // A parent whose Border property type cannot hold this instance makes SetValue throw
            // an ArgumentException.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers are literals so Blazor can match frames between renders.
            builder.OpenComponent<CascadingValue<LayerShapeSettingsBorder>>(0);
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
