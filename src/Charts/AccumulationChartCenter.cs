/*
 * Declares a markup child that carries the X and Y strings for an accumulation chart and attaches
 * itself to that chart. It gets the chart from the cascading value named CompParent and stores
 * itself in the chart's Center during initialization. It then cascades itself under the same name
 * around its child content.
 */
namespace Syncfusion.EJ2.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    public class AccumulationChartCenter : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Because this reuses the name CompParent, descendants receive this component rather
            // than the chart as their nearest parent. The sequence numbers 0 to 6 are fixed
            // constants so the renderer can match frames from one render to the next.
            builder.OpenComponent<CascadingValue<AccumulationChartCenter>>(0);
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
        protected EjsAccumulationChart Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        [JsonProperty("x")]
        [DefaultValue("")]
        public string X { get; set; } = @"";
        [Parameter]
        [JsonProperty("y")]
        [DefaultValue("")]
        public string Y { get; set; } = @"";

        protected override void OnInitialized()
        {
            // This runs once per instance after the first parameters are set. If the component
            // sits outside an EjsAccumulationChart, Parent is null and this line throws a
            // NullReferenceException.
            Parent.Center= this;
        }
    }
}
