using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures defult the border settings applied to items at the leaf level.
    /// </summary>
    public class TreeMapLeafBorder : TreeMapBorderSettings
    {

        /// <summary>
        /// Cascades this instance under "CompParent" so nested content binds to the leaf border
        /// rather than to the leaf settings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLeafBorder>>(0);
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
        /// <summary>
        /// Sets the parent's "Border" property by name through reflection, so it works for any
        /// parent exposing a writable Border, such as the leaf item settings. A missing property
        /// throws at run time.
        /// </summary>
        protected override void OnInitialized()
        {
            this.Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }    }
}
