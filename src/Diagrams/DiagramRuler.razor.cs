/*
 * Holds one ruler's tick and marker settings as parameters and registers itself with the
 * DiagramRulerSettings cascaded above it. Orientation picks the slot: Vertical fills
 * VerticalRuler, and any other value fills HorizontalRuler. Like the other blocks, it also
 * cascades itself as CompParent, so content nested inside it resolves to this ruler rather than to
 * the settings.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// A single ruler block; its OnInit assigns the horizontal or the vertical ruler slot, as
    /// Orientation says.
    /// </summary>
    public class DiagramRuler : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramRuler>>(0);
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

        /// <summary>
        /// Null when no CompParent provider cascades above this component, which makes
        /// OnInitialized throw when it dereferences Parent.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramRulerSettings Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// ArrangeTick is an untyped object that stays null unless markup supplies one.
        /// </summary>
        [JsonProperty("arrangeTick")]
        [Parameter]
        [DefaultValue((string)null)]
        public object ArrangeTick{get;set;}
        [JsonProperty("interval")]
        [Parameter]
        [DefaultValue(5)]
        public double Interval{get;set;} = 5;
        [JsonProperty("markerColor")]
        [Parameter]
        [DefaultValue("red")]
        public string MarkerColor{get;set;} = "red";
        /// <summary>
        /// Orientation has no initializer, so when unset it holds the enum's default value.
        /// OnInitialized tests only for Vertical, so two rulers that both leave Orientation unset
        /// go through the same branch, and the later one stays.
        /// </summary>
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.RulerOrientation.Horizontal)]
        public Syncfusion.EJ2.RazorComponents.Diagrams.RulerOrientation Orientation{get;set;}
        [JsonProperty("segmentWidth")]
        [Parameter]
        [DefaultValue(100)]
        public double SegmentWidth{get;set;} = 100;
        [JsonProperty("thickness")]
        [Parameter]
        [DefaultValue(25)]
        public double Thickness{get;set;} = 25;
        [JsonProperty("tickAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Parameter]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Diagrams.TickAlignment.RightOrBottom)]
        public Syncfusion.EJ2.RazorComponents.Diagrams.TickAlignment TickAlignment{get;set;} = Syncfusion.EJ2.RazorComponents.Diagrams.TickAlignment.RightOrBottom;
        #pragma warning restore 1591

        /// <summary>
        /// A second ruler of the same orientation in the same settings block overwrites the first.
        /// </summary>
        protected override void OnInitialized()
        {
            // Example: rulers declared Horizontal then Vertical fill both slots. Rulers declared
            // Vertical then Vertical leave only the second in VerticalRuler, and HorizontalRuler
            // keeps whatever it held.
            if (Orientation == RulerOrientation.Vertical) Parent.VerticalRuler = this; else Parent.HorizontalRuler = this;
        }
    }

}
