/*
 * Supplies the border for highlighted items by handing itself to the enclosing "CompParent"
 * component. OnInitialized writes this instance into the parent's Border property by reflection,
 * so any parent exposing a writable Border works. BuildRenderTree then re-cascades this instance
 * to nested content.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the border settings applied to items when they are highlighted.
    /// </summary>
    public class TreeMapHighlightBorder : TreeMapBorderSettings
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapHighlightBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Child content sits between fixed whitespace markup, and the constant sequence
            // numbers let the renderer match frames between renders.
            builder.AddAttribute(3, nameof(ChildContent), (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        ///  Defines the parent component.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        /// <summary>
        ///  Defines the child content.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
            // Inside TreeMapHighlightSettings, whose Border is typed object, this assignment is
            // accepted. A parent type lacking a public Border makes SetValue run on null and
            // throw.
            this.Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }    }
}
