/*
 * Holds the border color and width of an accumulation chart tooltip and gives itself to the
 * enclosing AccumulationChartTooltipSettings. The parent arrives through the cascading value named
 * CompParent and stores this instance as its Border during initialization. The component then
 * cascades itself under the same name to any child content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class AccumulationChartTooltipSettingsBorder : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading this under CompParent means nested children receive the border, not the
            // tooltip settings, as their parent.
            builder.OpenComponent<CascadingValue<AccumulationChartTooltipSettingsBorder>>(0);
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
        /// <summary>
        /// Color starts as an empty string rather than null, and that matches its DefaultValue
        /// attribute.
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = @"";

        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(0.9)]
        public double Width { get; set; } = 0.9;

        protected override void OnInitialized()
        {
            // If this component is placed outside tooltip settings, Parent is null and this
            // assignment throws a NullReferenceException.
            Parent.Border = this;
        }
    }
}
