/*
 * A single map annotation: when initialized it appends itself to the Annotations list of the
 * enclosing MapsAnnotations component, then cascades itself to nested content. Its parameters
 * carry camelCase JSON names for Newtonsoft serialization.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    public class MapsAnnotation : ComponentBase
    {
        /// <summary>
        /// Null when no MapsAnnotations cascade encloses this component, in which case
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected MapsAnnotations Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonProperty("content")]
        [DefaultValue(null)]
        
        public string Content { get; set; }

        /// <summary>
        /// StringEnumConverter writes the alignment as its enum name, not its number.
        /// </summary>
        [Parameter]
        [JsonProperty("horizontalAlignment")]
        [DefaultValue(AnnotationAlignment.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        
        public AnnotationAlignment HorizontalAlignment { get; set; }

        [Parameter]
        [JsonProperty("verticalAlignment")]
        [DefaultValue(AnnotationAlignment.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        
        public AnnotationAlignment VerticalAlignment { get; set; }

        /// <summary>
        /// X and Y are kept as strings; nothing here parses them.
        /// </summary>
        [Parameter]
        [JsonProperty("x")]
        [DefaultValue(null)]
        
        public string X { get; set; }

        [Parameter]
        [JsonProperty("y")]
        [DefaultValue(null)]
        
        public string Y { get; set; }

        protected override void OnInitialized()
        {
            // This is the same list object MapsAnnotations passed to the map in its own
            // OnInitialized, which runs before this child is created.
            Parent.Annotations.Add(this);
        }

        [Parameter]
        [JsonProperty("zIndex")]
        [DefaultValue("-1")]
        
        public string ZIndex { get; set; } = "-1";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(4, "\r\n    ");
                content.AddContent(5, ChildContent);
                content.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
