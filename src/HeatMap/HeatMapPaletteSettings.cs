using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Represents set of colors to represent the range values.
    /// </summary>
    public class HeatMapPaletteSettings : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades the settings so that a nested HeatMapPalettes component can replace Palette
            // with its list.
            builder.OpenComponent<CascadingValue<HeatMapPaletteSettings>>(0);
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
        protected EjsHeatMap Parent { get; set; }

        /// <summary>
        /// Represents the component children.
        /// </summary>
        [Parameter]
         public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the palettes for colors and colors are distributed to the values equally and also while hovering legend,colors are sorted based on the provided value.
        /// ```html
        /// <EjsHeatMap>
        /// <HeatMapPalettes>
        /// <HeatMapPalette Color="red" Value="20" Label="Below Minimum" />
        /// <HeatMapPalette Color="green" Value="40" Label="Normal" />
        /// </HeatMapPalettes>
        /// </EjsHeatMap>
        /// ```
        /// ```csharp
        /// public class AppHeatMap
        /// {
        ///     public object Palette = new {
        ///         Color = "red",
        ///         Value = "20",
        ///         Label = "Below Minimum"
        ///    },new {
        ///         Color = "green",
        ///         Value = "40",
        ///         Label = "Normal"
        ///    };
        /// }
        /// ```
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("palette")]

        public object Palette { get; set; } = null;

        /// <summary>
        /// Specifies the type of the palette.
        /// </summary>
        [Parameter]
        [DefaultValue(PaletteType.Gradient)]
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public PaletteType Type { get; set; } = PaletteType.Gradient;

		/// <inheritdoc />
        protected override void OnInitialized()
        {
            // Registers as the heat map's palette settings. Palette stays null unless an attribute
            // sets it or a HeatMapPalettes child is present. Without an EjsHeatMap ancestor,
            // Parent is null and this throws.
            this.Parent.PaletteSettings = this;

        }

        /// <summary>
        /// Specifies the color for the empty cells.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("emptyPointColor")]

        public string EmptyPointColor { get; set; } = "";
    }
}
