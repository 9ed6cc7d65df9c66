using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Options for customizing the text of cell.
    /// </summary>
    public class HeatMapFont : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this font under "CompParent". Nothing else is rendered besides the child
            // content.
            builder.OpenComponent<CascadingValue<HeatMapFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                // Child content is passed through unchanged.
                childBuilder.AddContent(5, ChildContent);
                childBuilder.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Returns the parent instance.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected HeatMapTooltipSettings Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The font family for the text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("fontFamily")]

        public string FontFamily { get; set; } = null;

		/// <inheritdoc />
        protected override void OnInitialized()
        {
            // The font always registers as the TextStyle of a HeatMapTooltipSettings parent,
            // because that is the declared cascading type. A font nested elsewhere does not bind
            // to that parent. When no matching ancestor exists, Parent is null and this line
            // throws.
            this.Parent.TextStyle = this;

        }

        /// <summary>
        /// The color for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("color")]

        public string Color { get; set; } = "";

        /// <summary>
        /// The font style for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonPropertyAttribute("fontStyle")]

        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// The font weight for the text.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonPropertyAttribute("fontWeight")]

        public string FontWeight { get; set; } = "Normal";

        /// <summary>
        /// The font size for the text.
        /// ```html
        /// <EjsHeatMap>
        /// <HeatMapCellSettings>
        /// <HeatMapCellTextStyle Size="20px" />
        /// </HeatMapCellSettings>
        /// </EjsHeatMap>
        /// ```
        /// ```csharp
        /// public class AppHeatMap
        /// {
        ///     public string Size = "20px";
        /// }
        /// ```
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [Newtonsoft.Json.JsonPropertyAttribute("size")]

        public string Size { get; set; } = "16px";

        /// <summary>
        /// The alignment of the cell text.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonPropertyAttribute("textAlignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// The TextOverflow property can be set to handle if the text contents exceeds the cell width. 
        /// * `Wrap` - The long texts will be wrapped.
        /// * `Clip` - The long texts will be truncated.
        /// * `Trim` - The long texts will be trimmed.
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [Newtonsoft.Json.JsonPropertyAttribute("textOverflow")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
    }
}
