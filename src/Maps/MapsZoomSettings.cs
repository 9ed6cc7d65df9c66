/*
 * Holds zoom and toolbar parameters for the map and assigns itself to the enclosing EjsMaps
 * component's ZoomSettings when initialized. It cascades itself as CompParent for any child
 * content, though nothing in this class reads values back from children. Each property carries a
 * JsonProperty name used as its camelCase key when serialized, and the enum properties are written
 * by name through StringEnumConverter.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
   /// <summary>
    ///Represents ZoomSettings
    /// </summary>
    public class MapsZoomSettings : ComponentBase
    {
   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
    __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.EJ2.RazorComponents.Maps.MapsZoomSettings>>(0);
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
        ///  <value>It holds EjsMaps value.</value>
        /// <returns>EjsMaps</returns>
        [CascadingParameter(Name = "CompParent")]
        protected EjsMaps Parent { get; set; }
        /// <summary>
        /// child contents
        /// </summary>
        ///  <value>It holds RenderFragment value.</value>
        /// <returns>RenderFragment</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// DoubleClickZoom, Enable and ZoomOnClick all start false as plain bools.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("doubleClickZoom")]
        public bool DoubleClickZoom { get; set; }
        /// <summary>
        /// Far comes from the initializer; DefaultValue only documents it.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Alignment.Far)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment { get; set; } = Alignment.Far;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("highlightColor")]
        public string HighlightColor { get; set; }
        /// <summary>
        /// MaxZoom 10 and MinZoom 1 are starting values only; no check here keeps MinZoom at or
        /// below MaxZoom or ZoomFactor between them. With the defaults, ZoomFactor 1 equals
        /// MinZoom.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(10)]
        [JsonProperty("maxZoom")]
        public double MaxZoom { get; set; } = 10;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(1)]
        [JsonProperty("minZoom")]
        public double MinZoom { get; set; } = 1;
        /// <summary>
        /// MouseWheelZoom and PinchZooming are the only booleans here that start true.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(true)]
        [JsonProperty("mouseWheelZoom")]
        public bool MouseWheelZoom { get; set; } = true;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(true)]
        [JsonProperty("pinchZooming")]
        public bool PinchZooming { get; set; } = true;
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("selectionColor")]
        public string SelectionColor { get; set; }
        /// <summary>
        /// With no initializer, ToolBarOrientation starts at the enum's zero value, whatever the
        /// DefaultValue attribute says.
        /// </summary>
        [DefaultValue(Orientation.Horizontal)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("toolBarOrientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation ToolBarOrientation { get; set; }
        /// <summary>
        /// Null by default; when set, each entry is serialized as a string in the toolbars array.
        /// </summary>
        [DefaultValue(null)]
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("toolbars")]
        public string[] Toolbars { get; set; }
        /// <summary>
        /// Likewise has no initializer, so VerticalAlignment starts at the zero value of Alignment
        /// rather than necessarily Near.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Alignment.Near)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment VerticalAlignment { get; set; }
        /// <summary>
        /// Starts at 1 from its initializer.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("zoomOnClick")]
        public bool ZoomOnClick { get; set; }

        protected override void OnInitialized()
        {
           // Plain assignment: a later MapsZoomSettings under the same map replaces this one, and
           // a missing EjsMaps parent makes this line throw.
           Parent.ZoomSettings = this;
        }
    }
}
