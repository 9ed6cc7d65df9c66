/*
 * Arrow options for a navigation line: the component assigns itself to the enclosing
 * MapsNavigationLine's ArrowSettings on initialization and cascades itself to any nested content.
 * Each option carries a JSON name for serialization.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.Maps
{
    public class MapsArrow : ComponentBase
    {
        /// <summary>
        /// Only a MapsNavigationLine cascaded as "CompParent" fills this; without one, Parent is
        /// null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected MapsNavigationLine Parent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        
        public string Color { get; set; }

        /// <summary>
        /// The JSON key is "offSet", with an uppercase S, matching the property name.
        /// </summary>
        [Parameter]
        [JsonProperty("offSet")]
        [DefaultValue(null)]
        
        public double OffSet { get; set; }

        [Parameter]
        [JsonProperty("position")]
        [DefaultValue(null)]
        
        public string Position { get; set; }

        /// <summary>
        /// ShowArrow is a non-nullable bool, so it starts false when not set.
        /// </summary>
        [Parameter]
        [JsonProperty("showArrow")]
        [DefaultValue(null)]
        
        public bool ShowArrow { get; set; }

        /// <summary>
        /// Size and OffSet are plain doubles, so each starts at 0 when not set.
        /// </summary>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue(null)]
        
        public double Size { get; set; }

        protected override void OnInitialized()
        {
            Parent.ArrowSettings = this;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsArrow>>(0);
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
