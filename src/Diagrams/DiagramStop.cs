using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// One gradient stop. It adds itself to the enclosing DiagramStops list when it initialises, so
    /// the order of the stops in the list is the order in which they initialise.
    /// </summary>
    public class DiagramStop : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself under the name "CompParent", so any nested child that
            // asks for "CompParent" receives this instance as its Parent.
            builder.OpenComponent<CascadingValue<DiagramStop>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// This property is filled only when a DiagramStops cascades under "CompParent". Outside
        /// one it stays null, and OnInit throws when it dereferences it.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramStops Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color of the gradient stop element. By default, it applies the shape's fill color to the gradient stop.
        /// default value: ''
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// Specifies the gradient offset value.
        /// default value: 0
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("offset")]
        public double Offset { get; set; }
        /// <summary>
        /// Specifies the opacity for gradient stop element, referred as the offset value.
        /// default value: 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Each initialisation adds one more entry and nothing ever removes one. If the same
        /// instance initialises twice, the list holds it twice.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Stops.Add(this);
        }
    }
}
