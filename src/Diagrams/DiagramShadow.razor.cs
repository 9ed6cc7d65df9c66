/*
 * Holds a node's shadow parameters and stores itself as the Shadow of the DiagramNode cascaded
 * above it as CompParent. Like the other blocks, it cascades itself under that name, so nested
 * content receives this shadow.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramShadow : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramShadow>>(0);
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
        /// Typed DiagramNode, so this block attaches only to a node. With no CompParent provider
        /// above, it is null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramNode Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// The defaults are Angle 45, Distance 5, Opacity 0.7 and an empty Color string. Nothing
        /// here limits Opacity to a range.
        /// </summary>
        [JsonProperty("angle")]
        [Parameter]
        [DefaultValue(45)]
        public double Angle{get;set;} = 45;
        [JsonProperty("color")]
        [Parameter]
        [DefaultValue("")]
        public string Color{get;set;} = "";
        [JsonProperty("distance")]
        [Parameter]
        [DefaultValue(5)]
        public double Distance{get;set;} = 5;
        [JsonProperty("opacity")]
        [Parameter]
        [DefaultValue(0.7)]
        public double Opacity{get;set;} = 0.7;
        #pragma warning restore 1591

        /// <summary>
        /// Assigns this component itself, so the node's Shadow is the same object whose parameters
        /// markup sets. A second shadow block replaces the first.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Shadow = this;
        }
    }

}
