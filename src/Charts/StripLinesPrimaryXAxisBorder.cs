/*
 * Holds the border color and width of a chart strip line and gives itself to the enclosing
 * ChartStripLine. The strip line arrives through the cascading value named CompParent and stores
 * this instance as its Border when OnInitialized runs. The component then cascades itself under
 * that same name to any child content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class StripLinesPrimaryXAxisBorder : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Children nested here see this border as CompParent, because the nearest cascading
            // value with that name takes precedence.
            builder.OpenComponent<CascadingValue<StripLinesPrimaryXAxisBorder>>(0);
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
        protected ChartStripLine Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = @"";

        /// <summary>
        /// The width defaults to 1, and that matches the DefaultValue attribute.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;

        protected override void OnInitialized()
        {
            // The strip line keeps a reference to this instance, so later changes to Color or
            // Width are read from here.
            Parent.Border = this;
        }
    }
}
