/*
 * Supplies font settings for a map title by writing itself into the TextStyle property of the
 * component that cascades as CompParent, located by reflection during initialization. It
 * republishes itself as CompParent for its own child content.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents the textStyle in title
    /// </summary>
    public class MapsTitleTextStyle : MapsFontSettings
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsTitleTextStyle>>(0);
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
           // Under a MapsTitleSettings this fills its object-typed TextStyle. A parent with no
           // public TextStyle property makes GetProperty return null, and a missing parent makes
           // Parent null; either way this line throws.
           Parent.GetType().GetProperty("TextStyle").SetValue(Parent, this);
        }
    }
}
