/*
 * Supplies border settings for the legend shape. The component stores itself in its parent's
 * ShapeBorder property, then cascades itself as CompParent to any nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    // Class for LegendShapeBorder
    public class MapsLegendShapeBorder : MapsBorderSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent {get;set;}
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascading this instance under the name CompParent makes it the Parent seen by components
        /// nested inside it, in place of the outer settings.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLegendShapeBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Inside MapsLegendSettings, Parent is that component, which cascades itself as CompParent.
     /// Its ShapeBorder property is typed object, so it accepts this instance by reflection.
     /// </summary>
     protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("ShapeBorder").SetValue(Parent, this);
        }
    }
}
