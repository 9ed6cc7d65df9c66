/*
 * Supplies font settings for the legend title. The component writes itself into the enclosing
 * component's TitleStyle property once it initializes, and cascades itself as CompParent to nested
 * content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    // Class for LegendTitleStyle
    public class MapsLegendTitleStyle : MapsFontSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent {get;set;}
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Re-cascading under CompParent means any component placed inside this one binds to the
        /// title style, not to the legend settings above it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLegendTitleStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Assigns this instance to the parent's TitleStyle by name. In MapsLegendSettings that
     /// property is typed object, so the assignment accepts this component.
     /// </summary>
     protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("TitleStyle").SetValue(Parent, this);
        }
    }
}
