/*
 * Declares one diagram layer. Each instance adds itself to the Layers list of the enclosing
 * DiagramLayers when initialized, so the list fills in the order the layers initialize, and it
 * cascades itself as CompParent to its own children. Newtonsoft reads its id, visibility, z-index,
 * lock state, object ids and extra info through the JsonProperty keys.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Syncfusion.EJ2.RazorComponents;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramLayer: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramLayer>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected DiagramLayers Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        [Parameter]

        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// ZIndex defaults to -1, Visible to true and Lock to false, while AddInfo and Objects have
        /// no initializer and start null.
        /// </summary>
        [Parameter]
        [DefaultValue(-1)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = -1d;
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("lock")]
        public bool Lock { get; set; } = false;
        [Parameter]

        [JsonProperty("objects")]
        public string[] Objects { get; set; }
        /// <summary>
        /// Adds rather than assigns, so two DiagramLayer children give two entries. With no
        /// DiagramLayers ancestor, this line throws on the null parent.
        /// </summary>
        protected override void OnInitialized() => Parent.Layers.Add(this);
    }
}
