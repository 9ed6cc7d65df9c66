/*
 * Describes the text style of an accumulation chart tooltip and registers it with the parent
 * AccumulationChartTooltipSettings. The parent is taken from the cascading value named CompParent
 * and is given this instance as its TextStyle in OnInitialized. The component then re-cascades
 * itself under the same name, which makes it the parent seen by anything nested inside it.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class AccumulationChartTooltipSettingsTextStyle : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 6 are constants so the renderer can diff this tree between
            // renders. The markup content only adds whitespace.
            builder.OpenComponent<CascadingValue<AccumulationChartTooltipSettingsTextStyle>>(0);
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
        protected AccumulationChartTooltipSettings Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// FontFamily is left null by default, both by its initializer and by its DefaultValue
        /// attribute.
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

        /// <summary>
        /// Opacity is a double with a default of 1. The range of accepted values is not enforced
        /// here.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;

        [Parameter]
        [JsonProperty("size")]
        [DefaultValue("12px")]
        public string Size { get; set; } = @"12px";

        protected override void OnInitialized()
        {
            // The parent keeps this live instance, so later parameter changes are visible through
            // its TextStyle without re-registering.
            Parent.TextStyle= this;
        }
    }
}
