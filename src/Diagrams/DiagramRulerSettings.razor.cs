/*
 * Groups ruler options and stores itself as the diagram's RulerSettings on initialization. It
 * cascades itself as CompParent, and DiagramRuler children then fill HorizontalRuler or
 * VerticalRuler on this same object. Because the diagram already holds this reference, it also
 * sees rulers added after this component initialized.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramRulerSettings : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramRulerSettings>>(0);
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
        /// With no CompParent provider above this component, Parent stays null and OnInitialized
        /// throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsDiagram Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        [JsonProperty("dynamicGrid")]
        [Parameter]
        [DefaultValue((string)null)]
        public object DynamicGrid{get;set;}
        /// <summary>
        /// Left null by default; a DiagramRuler child fills HorizontalRuler or VerticalRuler, as its
        /// Orientation says.
        /// </summary>
        [JsonProperty("horizontalRuler")]
        [Parameter]
        [DefaultValue((string)null)]
        public object HorizontalRuler{get;set;}
        [JsonProperty("showRulers")]
        [Parameter]
        [DefaultValue((string)null)]
        public object ShowRulers{get;set;}
        /// <summary>
        /// A child ruler initializes after this component, so at initialization it replaces any
        /// VerticalRuler or HorizontalRuler value passed in markup.
        /// </summary>
        [JsonProperty("verticalRuler")]
        [Parameter]
        [DefaultValue((string)null)]
        public object VerticalRuler{get;set;}
        #pragma warning restore 1591

        /// <summary>
        /// Runs before any child DiagramRuler initializes, so the diagram receives this object
        /// while both ruler slots may still be empty.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.RulerSettings = this;
        }
    }

}
