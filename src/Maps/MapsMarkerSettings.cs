/*
 * Collects the markers of a layer. The component hands its list to the enclosing MapsLayer, then
 * cascades itself as CompParent so that each nested MapsMarker can add itself to that same list.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
namespace Syncfusion.EJ2.RazorComponents.Maps
{
    // Class for the MarkerSettings
    public class MapsMarkerSettings : ComponentBase
    {
        [CascadingParameter(Name = "CompParent")]
        protected MapsLayer Parent {get;set;}
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsMarkerSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
 
     /// <summary>
     /// The list reference is assigned, not copied, so markers that initialize later still appear
     /// in the layer's MarkerSettings.
     /// </summary>
     protected override void OnInitialized()
        {
            Parent.MarkerSettings = MarkerSettings;
        }
        /// <summary>
        /// Created per instance and empty until nested markers initialize; with no MapsMarker
        /// children the layer holds an empty list.
        /// </summary>
        public List<MapsMarker> MarkerSettings { get; set; } = new List<MapsMarker>();
    }
}
