/*
 * Supplies the border used while a marker is highlighted. The component assigns itself to the
 * enclosing component's Border property, then cascades itself as CompParent to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    // Class for MarkerHighlightBorder
    public class MapsMarkerHighlightBorder : MapsBorderSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent {get;set;}
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this highlight border under CompParent, so nested components bind to it rather
        /// than to the highlight settings around it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsMarkerHighlightBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Resolves Border by name on whatever object cascaded as CompParent. That component must
     /// expose a public settable Border property.
     /// </summary>
     protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
