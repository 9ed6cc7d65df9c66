/*
 * Gives the legend title its font settings by registering with the enclosing "CompParent"
 * component. On initialization the instance is written into the parent's TitleStyle property,
 * resolved on the parent's runtime type, and rendering passes it down under the same cascade name.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the Title Style of the legend within the TreeMap.
    /// </summary>
    public class TreeMapLegendTitleStyle : TreeMapFontSettings
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested components that request "CompParent" get this instance, because it is the
            // nearest provider of that name.
            builder.OpenComponent<CascadingValue<TreeMapLegendTitleStyle>>(0);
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
            // In TreeMapLegendSettings, TitleStyle is typed object, so the assignment is accepted
            // there. A missing property or a null Parent throws during initialization.
            this.Parent.GetType().GetProperty("TitleStyle").SetValue(Parent, this);
        }    }
}
