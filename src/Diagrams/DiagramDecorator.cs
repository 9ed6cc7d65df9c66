/*
 * Lets markup nested inside a connector describe one of its end decorations. On initialization the
 * component stores itself as the TargetDecorator of the nearest enclosing DiagramConnector, and
 * Newtonsoft serializes its width, height, shape, path data, pivot and style under the
 * JsonProperty keys. It also cascades itself under the name CompParent, so a nested component that
 * asks for that name and a compatible type finds this instance first.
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
    public class DiagramDecorator: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramDecorator>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // Children render inside the cascading value. The fixed sequence numbers let the diff
            // match these frames between renders, and a null ChildContent adds nothing.
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Resolved to the nearest ancestor that cascades a DiagramConnector under CompParent; if
        /// there is none, Parent stays null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramConnector Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height { get; set; } = 10d;
        [Parameter]

        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData { get; set; } = "";
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pivot")]
        public object Pivot { get; set; } = null;
        [Parameter]

        [DefaultValue(null)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DecoratorShapes Shape { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public object Style { get; set; } = null;
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("width")]
        public double Width { get; set; } = 10d;
        protected override void OnInitialized() => Parent.TargetDecorator = this;
    }
}
