/*
 * Carries the text style of an accumulation chart legend title and attaches itself to its parent
 * AccumulationChartLegendSettings. The parent comes in as the cascading value named CompParent and
 * receives this instance as its TitleStyle when OnInitialized runs. The component then cascades
 * itself under that same name around its child content. Each setting has a JSON property name and,
 * in most cases, a DefaultValue that matches its initializer.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class AccumulationChartLegendSettingsTitleStyle : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Re-cascading under CompParent shadows the legend settings for descendants, so
            // anything nested here binds to this title style.
            builder.OpenComponent<CascadingValue<AccumulationChartLegendSettingsTitleStyle>>(0);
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
        protected AccumulationChartLegendSettings Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// There is no initializer here, so FontFamily stays null unless it is supplied.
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

        [Parameter]
        [JsonProperty("size")]
        [DefaultValue("12px")]
        public string Size { get; set; } = @"12px";

        /// <summary>
        /// StringEnumConverter writes the enum by member name, so this is serialized as "Ellipsis"
        /// rather than as its numeric value.
        /// </summary>
        [Parameter]
        [JsonProperty("textOverflow")]
        [DefaultValue(Syncfusion.EJ2.RazorComponents.Charts.TextOverflow.Ellipsis)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = Syncfusion.EJ2.RazorComponents.Charts.TextOverflow.Ellipsis;

        protected override void OnInitialized()
        {
            // Assignment happens once, at first initialization. The parent keeps a reference to
            // this instance, so values changed later are read from here.
            Parent.TitleStyle= this;
        }
    }
}
