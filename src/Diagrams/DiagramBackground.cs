using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    /// <summary>
    /// Configures the background of the diagram.
    /// </summary>
    
    public class DiagramBackground : ComponentBase
    {
        /// <summary>
        /// Cascades this instance under the name "CompParent", so child content can find it as its
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramBackground>>(0);
builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "Name", "CompParent");
builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
{
builder2.AddMarkupContent(4, "\r\n    ");
builder2.AddContent(5, ChildContent);
builder2.AddMarkupContent(6, "\r\n");
}
));
builder.CloseComponent();
        }

        /// <summary>
        /// Filled from the nearest ancestor that cascades under "CompParent"; it must be a
        /// DiagramPageSettings, or it stays null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")] protected DiagramPageSettings Parent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color of the background for the diagram.
        /// </summary>
        
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("color")]
        public string Color { get; set; } = "transparent";

        /// <summary>
        /// Specifies the path for the background image given to the diagram.
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("source")]
        public string Source { get; set; } = "";

        /// <summary>
        /// Specifies the scale mode for the background that you have used for the diagram.
        /// </summary>
        
        [Parameter]
        [DefaultValue(Scale.None)]
        [JsonProperty("scale")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Scale Scale { get; set; }

        /// <summary>
        /// Specifies the alignment of the background for the diagram.
        /// </summary>
        
        [Parameter]
        [DefaultValue(ImageAlignment.None)]
        [JsonProperty("align")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ImageAlignment Align { get; set; }


        /// <summary>
        /// Registers itself on the parent page settings. This throws if the component is used
        /// outside a DiagramPageSettings; when several backgrounds are declared, the last to
        /// initialize wins.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Background = this;
        }
    }
}
