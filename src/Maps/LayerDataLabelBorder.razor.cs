/*
 * Attaches these data-label border options to the component cascaded as "CompParent" when
 * initialized, then re-cascades itself under that name so nested content treats it as its parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    /// <summary>
    /// <para>Represents the inner border of the layer DataLabel.</para>
    /// </summary>
    public class LayerDataLabelBorder : MapsBorderSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInitialized()
        {
            // Reflection finds a public Border property on the parent's runtime type; a null
            // parent, or a type without that property, makes this line throw.
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 6 must stay constant and unique within this method for
            // Blazor's render diffing.
            builder.OpenComponent<CascadingValue<LayerDataLabelBorder>>(0);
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
