using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// The leaf label style option applies styling specifically to the label text displayed within leaf items.
    /// </summary>
    public class TreeMapLeafLabelStyle : TreeMapFontSettings
    {

        /// <summary>
        /// Cascades this instance as "CompParent" for any nested content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLeafLabelStyle>>(0);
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
        /// Writes the parent's "LabelStyle" property through reflection. The parent needs a public,
        /// writable property of exactly that name whose type accepts this instance, otherwise it
        /// throws at run time.
        /// </summary>
        protected override void OnInitialized()
        {
            this.Parent.GetType().GetProperty("LabelStyle").SetValue(Parent, this);
        }    }
}
