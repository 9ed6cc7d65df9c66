using Microsoft.AspNetCore.Components;
namespace Syncfusion.EJ2.RazorComponents.TreeMap
{
    /// <summary>
    /// Configures the border settings applied to individual legend items in the TreeMap.
    /// </summary>
    public class TreeMapLegendBorder : TreeMapBorderSettings
    {

        /// <summary>
        /// Cascades this instance under "CompParent", shadowing the legend settings for components
        /// nested inside it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLegendBorder>>(0);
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
        /// Assigns itself to the parent's "Border" property by reflection, so inside the legend
        /// settings it fills the legend's border. A parent lacking a writable Border throws.
        /// </summary>
        protected override void OnInitialized()
        {
            this.Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }    }
}
