/*
 * Selection border settings for a layer: the component hands itself to the cascaded parent's
 * Border property when initialized and republishes itself as "CompParent" for its own children.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// <para>Represents the inner border of the Layer Selection.</para>
    /// </summary>
    public class LayerSelectionBorder : MapsBorderSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // GetProperty returns null when no public Border property exists, and calling SetValue
            // on that null throws, so only parents exposing Border can host this component.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The value is this instance, so children receive the same object the parent stored.
            builder.OpenComponent<CascadingValue<LayerSelectionBorder>>(0);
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
