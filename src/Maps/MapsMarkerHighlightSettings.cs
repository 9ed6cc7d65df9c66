/*
 * Supplies highlight settings to a marker. The component stores itself in the enclosing
 * component's HighlightSettings property, then cascades itself as CompParent so a nested highlight
 * border can attach to it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.EJ2.RazorComponents;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    // Class for MarkerHighlightSettings
    public class MapsMarkerHighlightSettings : MapsHighlightSettings
    {
        [CascadingParameter(Name = "CompParent")]
        protected object Parent {get;set;}
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascading this instance lets a nested MapsMarkerHighlightBorder reach it as Parent and
        /// set its Border property.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsMarkerHighlightSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// Inside MapsMarker, the HighlightSettings property is typed object and receives this
     /// instance. Any other enclosing component needs a public settable property of that name.
     /// </summary>
     protected override void OnInitialized()
        {
            Parent.GetType().GetProperty("HighlightSettings").SetValue(Parent, this);
        }
    }
}
