/*
 * Border for the whole map: the component stores itself directly in the map's Border property when
 * initialized and cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    public class MapsBorder : ComponentBase
    {
        /// <summary>
        /// Unlike the reflection-based border components, this one is bound to EjsMaps at compile
        /// time, so it assigns the property directly and fails to compile if that property changes
        /// type.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsMaps Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        
        public string Color { get; set; }

        /// <summary>
        /// Width is a plain double, so it is 0 unless set, while Color stays null.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(null)]
        
        public double Width { get; set; }

        protected override void OnInitialized()
        {
            Parent.Border = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsBorder>>(0);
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
