using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.CompilerServices;
using System.ComponentModel;
using Newtonsoft.Json.Linq;using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    /// <summary>
    /// Represents the legend of the HeatMap control.
    /// </summary>
    public class HeatMapLegendSettings : ComponentBase
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The legend cascades itself so that nested components, such as a text style, can
            // attach to it.
            builder.OpenComponent<CascadingValue<HeatMapLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(4, "\r\n    ");
                // Only the children are rendered, and only inside the cascade.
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
        /// Options for alignment legend elements. The possible values are 
        /// * `Near` - Aligns cells in left corner.
        /// * `Center` - Aligns cells in center.
        /// * `Far` - Aligns cells in right corner.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonPropertyAttribute("alignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Height of the legend item. By default, height will be 16 pixels in horizontal legend and 160 pixels in vertical legend.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("height")]

        public string Height { get; set; } = "";

        /// <summary>
        /// Specifies the format for the values of Label.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("labelFormat")]

        public string LabelFormat { get; set; } = "";

        /// <summary>
        /// Specifies the label display type of the legend item. The possible values are
        /// * `All` - All the color range’s labels will be rendered in the axis.
        /// * `MaxMin` - Label will be displayed for the minimum value and the maximum value range.
        /// * `None` - Labels will not be displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelDisplayType.All)]
        [Newtonsoft.Json.JsonPropertyAttribute("labelDisplayType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public LabelDisplayType LabelDisplayType { get; set; } = LabelDisplayType.All;

        /// <summary>
        /// Specifies the position of the legend in the HeatMap component. The possible values are
        /// * `Left` - Displays the legend on the left of the HeatMap.
        /// * `Right` - Displays the legend on the right of the HeatMap.
        /// * `Top` - Displays the legend on the top of the HeatMap.
        /// * `Bottom` - Displays the legend on the bottom of the HeatMap.
        /// * `Custom` - Displays the legend on the desired location of the HeatMap.
        /// </summary>
        [Parameter]
        [DefaultValue(LegendPosition.Right)]
        [Newtonsoft.Json.JsonPropertyAttribute("position")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public LegendPosition Position { get; set; } = LegendPosition.Right;

        /// <summary>
        /// If `true`, displays the pointer on the top of gradient legend.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showGradientPointer")]

        public bool ShowGradientPointer { get; set; } = true;

        /// <summary>
        /// Defines a value that indicates whether generates the collapsed legend items based on the provided space. If enabled, the remaining legend items will be collapsed based on the available space.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableSmartLegend")]

        public bool EnableSmartLegend { get; set; } = false;

        /// <summary>
        /// Specifies the option to set the text style.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("textStyle")]

        public object TextStyle { get; set; } = null;

        /// <summary>
        /// If `true`, displays the label of gradient legend.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showLabel")]

        public bool ShowLabel { get; set; } = true;

        /// <summary>
        /// If `true`, disables series while clicking the legend item.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("toggleVisibility")]

        public bool ToggleVisibility { get; set; } = true;

        /// <summary>
        /// If `true`, the legend is displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("visible")]

        public bool Visible { get; set; } = true;

        /// <summary>
        /// Width of the legend item. By default, width will be 160 pixels in horizontal legend and 16 pixels in vertical legend.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("width")]

        public string Width { get; set; } = "";

        /// <inheritdoc />
        protected override void OnInitialized()
        {
            // Registers as the heat map's legend. Height and Width default to an empty string and
            // are serialized as that value. TextStyle stays null unless it is set. A later legend
            // in the same heat map overwrites this one.
            this.Parent.LegendSettings = this;

        }
    }
}
