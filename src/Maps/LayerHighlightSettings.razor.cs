/*
 * Highlight options for a map layer: once initialized, the instance writes itself into the
 * parent's HighlightSettings property through reflection, and its render output cascades itself so
 * nested components attach to it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// <para>Configures the higlight settings in the layer of Maps.</para>
    /// </summary>
    public class LayerHighlightSettings : MapsHighlightSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // OnInitialized runs before the first render, so the parent's HighlightSettings is set
            // before any child of this component initializes.
            Parent.GetType().GetProperty("HighlightSettings").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LayerHighlightSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                // The newline and indent markup only reproduce the whitespace around ChildContent.
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
