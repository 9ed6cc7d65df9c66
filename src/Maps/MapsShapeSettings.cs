/*
 * Holds the shape appearance parameters of one map layer and assigns itself to the enclosing
 * MapsLayer's ShapeSettings during initialization. It also cascades itself as CompParent, so a
 * nested component that sets Border by reflection writes into this object. Only Fill and Opacity
 * have initializers; every other property starts at its type's default.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents shape properties
    /// </summary>
    public class MapsShapeSettings : ComponentBase
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsShapeSettings>>(0);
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
        [DefaultValue(false)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }
        /// <summary>
        /// Typed object so a child component of any type can store itself here through reflection.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        /// DefaultValue(null) on a double is metadata only; CircleRadius starts at 0.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("circleRadius")]
        public double CircleRadius { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("colorMapping")]
        public object ColorMapping { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("palette")]
        public string[] Palette { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }
        /// <summary>
        /// The initializer, not the DefaultValue attribute, gives Fill its starting color; both
        /// must be changed together to keep the metadata accurate.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("#A6A6A6")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#A6A6A6";
        /// <summary>
        /// Opacity likewise starts at 1 from its initializer.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1; 

        protected override void OnInitialized()
        {
           // A second MapsShapeSettings under the same layer replaces the first, since this is a
           // plain assignment; a missing MapsLayer makes this line throw.
           Parent.ShapeSettings = this;
        }
    }
}
