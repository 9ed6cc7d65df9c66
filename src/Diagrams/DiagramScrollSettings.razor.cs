/*
 * Carries the diagram's scroll and zoom parameters and stores itself as the diagram's
 * ScrollSettings on initialization. It only holds values: nothing here clamps CurrentZoom between
 * MinZoom and MaxZoom or checks the offsets against the viewport sizes. It also cascades itself as
 * CompParent for nested content.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramScrollSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramScrollSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, this.ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    #pragma warning disable 1591

        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// AutoScrollBorder and Padding are untyped objects that stay null unless markup sets them.
        /// </summary>
        [JsonProperty("autoScrollBorder")]
        [Parameter]
        [DefaultValue((string)null)]
        public object AutoScrollBorder{get;set;}
        [JsonProperty("canAutoScroll")]
        [Parameter]
        [DefaultValue(false)]
        public bool CanAutoScroll{get;set;}
        /// <summary>
        /// The defaults satisfy 0.2 ≤ 1 ≤ 30. Setting MinZoom above MaxZoom, or CurrentZoom outside
        /// that range, is accepted here unchanged.
        /// </summary>
        [JsonProperty("currentZoom")]
        [Parameter]
        [DefaultValue(1)]
        public double CurrentZoom{get;set;} = 1;
        [JsonProperty("horizontalOffset")]
        [Parameter]
        [DefaultValue(0)]
        public double HorizontalOffset{get;set;}
        [JsonProperty("maxZoom")]
        [Parameter]
        [DefaultValue(30)]
        public double MaxZoom{get;set;} = 30;
        [JsonProperty("minZoom")]
        [Parameter]
        [DefaultValue(0.2)]
        public double MinZoom{get;set;} = 0.2;
        [JsonProperty("padding")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Padding{get;set;}
        /// <summary>
        /// Serialized as the enum member's name through StringEnumConverter. With no initializer,
        /// it starts at the enum's default value.
        /// </summary>
        [JsonProperty("scrollLimit")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.ScrollLimit.Diagram)]
        public Syncfusion.EJ2.RazorComponents.Diagrams.ScrollLimit ScrollLimit{get;set;}
        /// <summary>
        /// Unlike the other object-typed settings here, it has no DefaultValue attribute, but it
        /// still starts null.
        /// </summary>
        [JsonProperty("scrollableArea")]
        [Parameter]
        public object ScrollableArea{get;set;}
        [JsonProperty("verticalOffset")]
        [Parameter]
        [DefaultValue(0)]
        public double VerticalOffset{get;set;}
        [JsonProperty("viewPortHeight")]
        [Parameter]
        [DefaultValue(0)]
        public double ViewPortHeight{get;set;}
        [JsonProperty("viewPortWidth")]
        [Parameter]
        [DefaultValue(0)]
        public double ViewPortWidth{get;set;}
        #pragma warning restore 1591

        /// <summary>
        /// Assigns this instance itself, so later changes to its properties show through the
        /// diagram's ScrollSettings reference without a second assignment.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.ScrollSettings = this;
        }
    }

}
