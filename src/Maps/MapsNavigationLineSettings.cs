/*
 * Collects the navigation line components placed inside it and hands the collection to the
 * enclosing MapsLayer. It cascades itself as CompParent so each child MapsNavigationLine can
 * append itself to NavigationLineSettings.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents the navigation line properties
    /// </summary>
    public class MapsNavigationLineSettings : ComponentBase
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsNavigationLineSettings>>(0);
    __builder.AddAttribute(1, "Value", this);
    __builder.AddAttribute(2, "Name", "CompParent");
    __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(4, "\r\n    ");
        __builder2.AddContent(5, ChildContent);
        __builder2.AddMarkupContent(6, "\r\n");
    }
    ));
    __builder.CloseComponent();
    }
        /// <summary>
        /// cascade parent tag
        /// </summary>
        ///  <value>It holds MapsLayer value.</value>
        /// <returns>MapsLayer</returns>
        [CascadingParameter(Name = "CompParent")]
        protected MapsLayer Parent { get; set; }
        /// <summary>
        /// child contents
        /// </summary>
        ///  <value>It holds RenderFragment value.</value>
        /// <returns>RenderFragment</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Created along with the component so children can append to it straight away; it stays
        /// non-null unless replaced through the public setter.
        /// </summary>
        public List<MapsNavigationLine> NavigationLineSettings { get; set; } = new List<MapsNavigationLine>();
        protected override void OnInitialized()
        {
           // Shares the list object rather than copying its items. This runs before the children
           // are initialized, so the layer still sees lines added afterwards: three child lines
           // leave three entries in the layer's list.
           Parent.NavigationLineSettings = this.NavigationLineSettings;
        }
    }
}
