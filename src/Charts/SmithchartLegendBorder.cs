/*
 * Holds the legend border's color and width and hands itself to the enclosing
 * SmithchartLegendSettings, overwriting that component's Border property in OnInitialized. It also
 * cascades itself as "CompParent" for nested content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SmithchartLegendBorder: ComponentBase
    {
 
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartLegendBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(builder2 => {
                builder2.AddMarkupContent(4, "\r\n    ");
                RenderFragment ChildContent = this.ChildContent;
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected SmithchartLegendSettings Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The null default means no color is set here. JsonProperty renames the property to
        /// "color" when it is serialized with Newtonsoft.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("color")]
        public string Color { get; set; }

        /// <summary>
        /// DefaultValue and the initializer both give 1, so keep them equal when changing the
        /// default.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(1)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set; } = 1d;

        protected override void OnInitialized()
        {
            // Throws NullReferenceException when no legend-settings ancestor cascades under
            // "CompParent".
            Parent.Border = this;
        }


    }
}
