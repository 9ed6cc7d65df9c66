/*
 * Holds the color and width of a data label border and registers itself with the enclosing
 * AccumulationDataLabelSettings. The parent arrives through the cascading value named CompParent
 * and receives this instance as its Border in OnInitialized. The component then re-cascades itself
 * under that name to its child content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class AccumulationChartDataLabelBorder : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Wrapping ChildContent in a CascadingValue with the same name makes this object, not
            // the label settings, the parent that nested components see.
            builder.OpenComponent<CascadingValue<AccumulationChartDataLabelBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", new RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        [CascadingParameter(Name = "CompParent")]
        protected AccumulationDataLabelSettings Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// The initializer matches the DefaultValue attribute, so a width that is never set stays
        /// 0.9.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(0.9)]
        public double Width { get; set; } = 0.9;

        protected override void OnInitialized()
        {
            // The parent is handed this live object, not a copy, so later parameter updates on
            // this component show through the parent's Border.
            Parent.Border = this;
        }
    }
}
