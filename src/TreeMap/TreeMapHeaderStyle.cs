/*
 * Attaches header text styling to the enclosing component cascaded as "CompParent". On
 * initialization it stores itself in that parent's HeaderStyle property, looked up by name on the
 * parent's runtime type, and it then cascades itself under the same name.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// The header option applies styling specifically to the header text.
    /// </summary>
    public class TreeMapHeaderStyle : TreeMapFontSettings
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The nearest cascaded value of a given name wins, so nested content asking for
            // "CompParent" receives this instance, not the outer parent.
            builder.OpenComponent<CascadingValue<TreeMapHeaderStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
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
            // Throws if no ancestor cascades Parent, if the parent's type has no public
            // HeaderStyle property (GetProperty returns null), or if that property cannot hold
            // this type.
            this.Parent.GetType().GetProperty("HeaderStyle").SetValue(Parent, this);
        }    }
}
