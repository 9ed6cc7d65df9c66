/*
 * Supplies selection settings for a navigation line by writing itself, through reflection, into
 * the SelectionSettings property of the component that cascades as CompParent. Inside a
 * MapsNavigationLine that is the line's object-typed SelectionSettings. It republishes itself as
 * CompParent for its own child content.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.EJ2.RazorComponents.Maps;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents the navigation line selection settings for the layer
    /// </summary>
    public class NavigationLineSelectionSettings : MapsSelectionSettings
    {
   /// <summary>
   /// Wraps the child content in a CascadingValue named CompParent, so nested components receive
   /// this instance rather than the navigation line above it.
   /// </summary>
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.NavigationLineSelectionSettings>>(0);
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
        ///  <value>It holds object value.</value>
        /// <returns>Object</returns>
        [CascadingParameter(Name = "CompParent")]
        protected object Parent { get; set; }
        /// <summary>
        /// child contents
        /// </summary>
        ///  <value>It holds RenderFragment value.</value>
        /// <returns>RenderFragment</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInitialized()
        {
           // Requires a parent with a public SelectionSettings property assignable from this type;
           // otherwise GetProperty returns null or SetValue fails, and the call throws.
           Parent.GetType().GetProperty("SelectionSettings").SetValue(Parent, this);
        }
    }
}
