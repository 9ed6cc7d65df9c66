/*
 * Describes one navigation line as a set of render parameters and adds itself to the list owned by
 * the enclosing MapsNavigationLineSettings component. Several instances can sit under the same
 * settings component, each appending itself in the order they are initialized. It also cascades
 * itself as CompParent, so highlight and selection child components can store themselves in its
 * HighlightSettings and SelectionSettings properties. The JsonProperty names give the camelCase
 * keys used when the object is serialized with Newtonsoft.Json.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents the navigationLine properties
    /// </summary>
    public class MapsNavigationLine : ComponentBase
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsNavigationLine>>(0);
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
        ///  <value>It holds MapsNavigationLineSettings value.</value>
        /// <returns>MapsNavigationLineSettings</returns>
        [CascadingParameter(Name = "CompParent")]
        protected MapsNavigationLineSettings Parent { get; set; }
        /// <summary>
        /// child contents
        /// </summary>
        ///  <value>It holds RenderFragment value.</value>
        /// <returns>RenderFragment</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// DefaultValue is metadata only and does not assign the property; Angle starts at 0
        /// because that is the default for double.
        /// </summary>
        [DefaultValue(0)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("angle")]
        public double Angle { get; set; }
        /// <summary>
        /// Typed object so a child component of any type can store itself here by reflection.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("arrowSettings")]
        public object ArrowSettings { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("color")]
        public string Color { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("latitude")]
        public double[] Latitude { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("longitude")]
        public double[] Longitude { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }
        /// <summary>
        /// The DefaultValue(null) attribute has no effect on the value; Visible starts false like
        /// any bool until a parameter sets it.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        /// <summary>
        /// Width is the only property here with an initializer, so it starts at 1 rather than 0.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1; 

        protected override void OnInitialized()
        {
           // Parent must be a MapsNavigationLineSettings; without one this throws. The instance
           // never removes itself from the list, so each newly initialized line adds one more
           // entry.
           Parent.NavigationLineSettings.Add(this);
        }
    }
}
