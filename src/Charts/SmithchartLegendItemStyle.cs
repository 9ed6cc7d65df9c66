/*
 * Carries the legend item's height, width and border, and registers itself as the ItemStyle of the
 * enclosing SmithchartLegendSettings during OnInitialized. It cascades itself as "CompParent", so
 * a nested component that assigns Border through its cascaded parent targets this object.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SmithchartLegendItemStyle: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartLegendItemStyle>>(0);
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
        /// Height and Width both default to 10, in the initializer and in DefaultValue.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(10)]
        [JsonPropertyAttribute("height")]
        public double Height { get; set; } = 10d;

        [Parameter]
        [DefaultValueAttribute(10)]
        [JsonPropertyAttribute("width")]
        public double Width { get; set; } = 10d;

        /// <summary>
        /// Typed object and null until it is set as a parameter or by a child component that
        /// assigns it through the cascaded parent.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("border")]
        public object Border { get; set; }

        protected override void OnInitialized()
        {
            Parent.ItemStyle = this;
        }


    }
}
