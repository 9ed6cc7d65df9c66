using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Configures the margin of the HeatMap.
    /// </summary>
    public class HeatMapMargin : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The margin cascades itself like the other settings, although none of its properties
            // are object-typed for children to fill.
            builder.OpenComponent<CascadingValue<HeatMapMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                // Child content is passed through inside the cascade.
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Returns the parent instance.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsHeatMap Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

		/// <inheritdoc />
        protected override void OnInitialized()
        {
            // Sets all four margins at once. Each side defaults to 10 pixels, so only the sides
            // that are set differ from 10. Without an EjsHeatMap ancestor, Parent is null and this
            // throws.
            this.Parent.Margin = this;

        }

        /// <summary>
        /// Margin at the bottom in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonPropertyAttribute("bottom")]

        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Margin at the Left in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonPropertyAttribute("left")]

        public double Left { get; set; } = 10;

        /// <summary>
        /// Margin at the Right in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonPropertyAttribute("right")]

        public double Right { get; set; } = 10;

        /// <summary>
        /// Margin at the top in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonPropertyAttribute("top")]

        public double Top { get; set; } = 10;

    }
}
