/*
 * Map area settings that store themselves as the map's MapsArea when initialized and cascade
 * themselves so a nested border component can fill their Border property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    public class MapsAreaSettings : ComponentBase
    {
        [CascadingParameter(Name = "CompParent")]
        protected EjsMaps Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonProperty("background")]
        [DefaultValue(null)]
        
        public string Background { get; set; }

        /// <summary>
        /// Object-typed, so a nested MapsAreaBorder, which sets a property named Border by
        /// reflection, can be stored here.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        
        public object Border { get; set; }

        protected override void OnInitialized()
        {
            // This runs before the component renders, so the assignment is done before any nested
            // border initializes.
            Parent.MapsArea = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsAreaSettings>>(0);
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
