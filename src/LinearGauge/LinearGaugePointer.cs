using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using static Newtonsoft.Json.JsonConvert;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public partial class LinearGaugePointer : ComponentBase
    {
        /// <summary>
        /// Cascades this pointer to its child components under the name "CompParent", so a nested
        /// border element can find it and set its Border property.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    __Blazor.Syncfusion.EJ2.RazorComponents.LinearGauge.LinearGaugePointer.TypeInference.CreateCascadingValue_0(__builder, 0, 1, 
this, 
2, "CompParent"
, 3, (__builder2) => {
 // The markup strings only preserve the whitespace around the child content; sequence numbers 0 to
 // 6 must stay fixed for render diffing.
 __builder2.AddMarkupContent(4, "\r\n    ");
 __builder2.AddContent(5, ChildContent);
 __builder2.AddMarkupContent(6, "\r\n");
}
);
        }
        #pragma warning disable 1998
        /// <summary>
        /// Supplied by the enclosing pointer collection through its "CompParent" cascade; OnInit
        /// fails with a null reference if the pointer is placed outside one.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected LinearGaugePointers Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore 1998
        /// <summary>
        /// Specifies the animate duration of the pointer.
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 0;

        /// <summary>
        /// Sets the border for need pointer
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("border")]
        public Object Border { get; set; } = null;

        /// <summary>
        /// Sets the color for need pointer
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("color")]
        public string Color { get; set; } = null;

        /// <summary>
        /// Sets the description for need pointer
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("description")]
        public string Description { get; set; } = null;

        /// <summary>
        /// Enables the drag.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enableDrag")]
        public bool EnableDrag { get; set; } = false;

        /// <summary>
        /// Sets the image url for need pointer
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = null;

        /// <summary>
        /// Sets the offset for need pointer
        /// </summary>
        [Parameter, DefaultValue(0), JsonProperty("offset")]
        public double Offset { get; set; } = 0;

        /// <summary>
        /// Specifies the shape type.
        /// </summary>
        [Parameter, DefaultValue(Point.Marker), JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Point Type { get; set; } = Point.Marker;

        /// <summary>
        /// Sets the value for need pointer.
        /// </summary>
        [Parameter, JsonProperty("value")]
        public double Value { get; set; }
    
        /// <summary>
        /// Gets the height of the pointer while linear gauge's orientation is horizontal.
        /// </summary>
        [Parameter, DefaultValue(20), JsonProperty("height")]
        public double Height { get; set; } = 20;

        /// <summary>
        /// Sets type of the marker pointer.
        /// </summary>
        [Parameter, DefaultValue(MarkerType.InvertedTriangle), JsonProperty("markerType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MarkerType MarkerType { get; set; } = MarkerType.InvertedTriangle;

        /// <summary>
        /// Specifies the opacity of the pointers.
        /// </summary>
        [Parameter, DefaultValue(1), JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Sets position of the pointers.
        /// </summary>
        [Parameter, DefaultValue(Placement.Far), JsonProperty("placement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement Placement { get; set; } = Placement.Far;

        /// <summary>
        /// Sets number to curve the marker.
        /// </summary>
        [Parameter, DefaultValue(10), JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius { get; set; } = 10;

        /// <summary>
        /// Gets the width of the pointer while linear gauge's orientation is horizontal
        /// </summary>
        [Parameter, DefaultValue(20), JsonProperty("width")]
        public double Width { get; set; } = 20;

        /// <summary>
        /// Registers this pointer with the collection when it initialises, so pointers appear in
        /// the order their tags are declared. A re-created instance is added again, because the
        /// list is never cleared here.
        /// </summary>
        protected override void OnInitialized()
        {
            // Parent must be non-null; the list is the same instance the axis holds, so the
            // addition is visible to the axis.
            Parent.Pointers.Add(this);
        }
    }
}
