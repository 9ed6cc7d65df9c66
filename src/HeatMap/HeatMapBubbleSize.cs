/*
 * Carries the minimum and maximum bubble sizes as percentage strings, defaulting to "0%" and
 * "100%" and serialized as "minimum" and "maximum", and registers itself on the enclosing cell
 * settings component. On initialization it stores itself in the parent's BubbleSize, so the parent
 * reaches these values through this instance. It also cascades itself to any nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    public class HeatMapBubbleSize : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance under the name "CompParent" makes it the parent for any
            // nested component that declares a cascading parameter of that name and type.
            builder.OpenComponent<CascadingValue<HeatMapBubbleSize>>(0);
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
        protected HeatMapCellSettings Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

		/// <inheritdoc />
        protected override void OnInitialized()
        {
            // Assignment replaces the parent's value, so if several bubble size elements sit under
            // one cell settings, the last one initialized wins; outside a cell settings component
            // Parent is null and this line throws.
            this.Parent.BubbleSize = this;

        }

        /// <summary>
        /// Specifies the maximum bubble size.
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [Newtonsoft.Json.JsonPropertyAttribute("maximum")]

        public string Maximum { get; set; } = "100%";

        /// <summary>
        /// Specifies the minimum bubble size.
        /// </summary>
        [Parameter]
        [DefaultValue("0%")]
        [Newtonsoft.Json.JsonPropertyAttribute("minimum")]

        public string Minimum { get; set; } = "0%";

    }
}
