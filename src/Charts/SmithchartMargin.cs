/*
 * Holds the chart's four margins and assigns itself to the Margin property of the enclosing
 * EjsSmithchart when initialized. It then cascades itself under "CompParent" for any nested
 * content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.ComponentModel;

    public class SmithchartMargin: ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartMargin>>(0);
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

        /// <summary>
        /// Typed EjsSmithchart. With no such value cascaded under "CompParent", Parent is null and
        /// OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsSmithchart Parent { get; set; }

    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Bottom, Left, Right and Top each default to 10, both in their initializer and in
        /// DefaultValue. They serialize under lowercase names such as "bottom".
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(10)]
        [JsonPropertyAttribute("bottom")]
        public double Bottom { get; set; } = 10d;

        [Parameter]
        [DefaultValueAttribute(10)]
        [JsonPropertyAttribute("left")]
        public double Left { get; set; } = 10d;

        [Parameter]
        [DefaultValueAttribute(10)]
        [JsonPropertyAttribute("right")]
        public double Right { get; set; } = 10d;

        [Parameter]
        [DefaultValueAttribute(10)]
        [JsonPropertyAttribute("top")]
        public double Top { get; set; } = 10d;

        protected override void OnInitialized()
        {
            // A second SmithchartMargin under the same chart would replace this one, since each
            // one simply overwrites Margin.
            Parent.Margin = this;
        }


    }
}
