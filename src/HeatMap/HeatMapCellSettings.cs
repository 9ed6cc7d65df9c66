using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Represents the Cell settings of the HeatMap.
    /// </summary>
    public class HeatMapCellSettings : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child settings components such as HeatMapBubbleSize find this instance through the
            // cascade and write into its object-typed properties.
            builder.OpenComponent<CascadingValue<HeatMapCellSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                // Child content is rendered inside the cascade so that nested settings can reach
                // this instance.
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
        /// Options to customize the border of the HeatMap cell.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("border")]

        public object Border { get; set; } = null;

        /// <summary>
        /// Represents the size for the bubble. The size will be between the maximum and minimum value. Therefore, the values represent the size of the bubble.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("bubbleSize")]

        public object BubbleSize { get; set; } = null;

        /// <summary>
        /// Enables or disables cell highlighting takes place when hovering on HeatMap cell.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableCellHighlighting")]

        public object EnableCellHighlighting { get; set; } = null;

        /// <summary>
        /// Options for customizing the text of the HeatMap cell text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("textStyle")]

        public object TextStyle { get; set; } = null;
       
        /// <summary>
        /// Specifies the type of the cell tile.
        /// </summary>
        [Parameter]
        [DefaultValue(CellType.Rect)]
        [Newtonsoft.Json.JsonPropertyAttribute("tileType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public CellType TileType { get; set; } = CellType.Rect;

       

        /// <summary>
        /// Specifies the bubble type.
        /// </summary>
        [Parameter]
        [DefaultValue(BubbleType.Color)]
        [Newtonsoft.Json.JsonPropertyAttribute("bubbleType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public BubbleType BubbleType { get; set; } = BubbleType.Color;

        /// <summary>
        /// Specifies the format for the values which displayed in the cell. The tooltip will not be affected by this format.
        /// ```html
        /// <EjsHeatMap>
        /// <HeatMapCellSettings Format="n" />
        /// </EjsHeatMap>
        /// ```
        /// ```csharp
        /// public class AppHeatMap
        /// {
        ///     public string Format = "n";
        /// }
        /// ```
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("format")]

        public string Format { get; set; } = "";

        /// <summary>
        /// If ``` bubbleType ``` is set to ``` true ```, then it specifies the size of minimum data point will be maximum bubble radius. Otherwise, minimum data point will be minimum bubble radius.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("isInversedBubbleSize")]

        public bool IsInversedBubbleSize { get; set; } = true;

        /// <summary>
        /// Enables or disables the text label on each heat cell.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showLabel")]

        public bool ShowLabel { get; set; } = true;

        /// <inheritdoc />
        protected override void OnInitialized()
        {
            // This instance is registered as the heat map's cell settings. Its object-typed
            // properties default to null and are filled either by attributes or by nested
            // children. Without an EjsHeatMap ancestor, Parent is null and this line throws.
            this.Parent.CellSettings = this;

        }
    }
}
