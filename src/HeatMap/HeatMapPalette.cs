using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    public class HeatMapPalette : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this palette entry. In the shown code, no child attaches to it.
            builder.OpenComponent<CascadingValue<HeatMapPalette>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Returns the parent instance.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected HeatMapPalettes Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

        /// <inheritdoc />
        protected override void OnInitialized()
        {
            // The entry is appended to the parent's shared list, so palette order follows markup
            // order.
            this.Parent.Palette.Add(this);

        }

        /// <summary>
        /// Specifies the color for equals range values.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("color")]

        public string Color { get; set; } = "";

        /// <summary>
        /// Specifies the label for equals range values.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("label")]

        public string Label { get; set; } = "";

        /// <summary>
        /// Specifies the mid range value of minimum and maximum.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [Newtonsoft.Json.JsonPropertyAttribute("value")]

        public double Value { get; set; } = double.NaN;
    }
}
