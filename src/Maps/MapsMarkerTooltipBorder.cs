/*
 * Attaches a border settings component to whichever component cascades under the name CompParent.
 * It republishes itself under that same name for its own child content, and during initialization
 * stores itself in the parent's Border property, found by reflection, so any parent type with a
 * public Border property can host it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents the marker tooltip border properties
    /// </summary>
    public class MapsMarkerTooltipBorder : MapsBorderSettings
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsMarkerTooltipBorder>>(0);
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
           // Runs once per instance. If no CompParent is supplied, or the parent has no public
           // Border property, this line throws a NullReferenceException; a Border property of an
           // incompatible type makes SetValue throw instead.
           Parent.GetType().GetProperty("Border").SetValue(Parent, this);
        }
    }
}
