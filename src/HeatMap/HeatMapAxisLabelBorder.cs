using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Represents the border for axis multi level labels.
    /// </summary>
    public class HeatMapAxisLabelBorder : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to descendants under the name "CompParent". A nested child
            // whose Parent is declared with that name receives it and registers itself in its own
            // OnInit.
            builder.OpenComponent<CascadingValue<HeatMapAxisLabelBorder>>(0);
            // The value passed is this component itself, so a child writes into the live instance
            // and not into a copy of its settings.
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            // The sequence numbers 0 to 6 are fixed literals so that the Blazor render diff can
            // match frames across renders. Keep them constant when editing.
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                // Only whitespace is written around the child content. Nothing visible is
                // rendered; the component exists to carry settings.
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
        protected HeatMapYAxis Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the type of border.
        /// </summary>
        [Parameter]
        [DefaultValue(BorderType.Rectangle)]
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public BorderType Type { get; set; } = BorderType.Rectangle;

		/// <inheritdoc />
        protected override void OnInitialized()
        {
            // This component is attached as the border of the HeatMapYAxis parent. With no such
            // ancestor, Parent is null and this line throws. A second border inside the same
            // parent replaces the first.
            this.Parent.Border = this;

        }

        /// <summary>
        /// Specifies the color for the border.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("color")]

        public string Color { get; set; } = "";

        /// <summary>
        /// Specifies the width of the border in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonPropertyAttribute("width")]

        public double Width { get; set; } = 1;

    }
}
