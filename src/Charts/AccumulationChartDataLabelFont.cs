/*
 * Describes the font of accumulation chart data labels: color, family, style, weight, opacity and
 * size. On initialization the component assigns itself to the Font of the
 * AccumulationChartDataLabelSettings it receives as the cascading value CompParent. It then
 * cascades itself under the same name, so nested children treat it as their parent.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class AccumulationChartDataLabelFont: ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Sequence numbers stay literal constants so that diffing lines up frames between
            // renders. The markup strings only add line breaks and indentation around the child
            // content.
            builder.OpenComponent<CascadingValue<AccumulationChartDataLabelFont>>(0);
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
        protected AccumulationChartDataLabelSettings Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// FontFamily has no initializer and its DefaultValue is null, so an unset family stays
        /// null rather than empty.
        /// </summary>
        [Parameter]
        [JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public string FontFamily { get; set; }

        [Parameter]
        [JsonProperty("fontStyle")]
        [DefaultValue("Normal")]
        public string FontStyle { get; set; } = @"Normal";

        [Parameter]
        [JsonProperty("fontWeight")]
        [DefaultValue("Normal")]
        public string FontWeight { get; set; } = @"Normal";

        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Size is a CSS-style string such as "12px", not a number, so a unit has to be included.
        /// </summary>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue("12px")]
        public string Size { get; set; } = @"12px";

        protected override void OnInitialized()
        {
            // If no matching CompParent cascades down, Parent is null and initialization throws a
            // NullReferenceException.
            Parent.Font = this;
        }
    }
}
