/*
 * Attaches tooltip settings to the component that cascades under CompParent by writing itself into
 * that parent's TooltipSettings property through reflection during initialization. It also
 * cascades itself as the new CompParent, so components placed inside it attach to these tooltip
 * settings instead of to the outer parent.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents the marker tooltip settings
    /// </summary>
    public class MapsMarkerTooltipSettings : MapsTooltipSettings
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    // The Name attribute must match the CascadingParameter name used by the children; renaming it
    // on either side means they no longer receive this instance.
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsMarkerTooltipSettings>>(0);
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
           Parent.GetType().GetProperty("TooltipSettings").SetValue(Parent, this);
        }
    }
}
