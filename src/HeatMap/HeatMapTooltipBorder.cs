/*
 * Declares a tooltip border's color and width and, once initialized, registers itself as the
 * Border of the enclosing tooltip settings component.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.EJ2.RazorComponents.HeatMap;
using System.Net.Http;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.EJ2.RazorComponents.HeatMap
{
    public class HeatMapTooltipBorder : ComponentBase
    {

        protected override void BuildRenderTree (RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascading value named CompParent that carries this
            // instance, so nested components declaring that cascading parameter receive this
            // border.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapTooltipBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", @"CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((builder2) => {
  builder2.AddMarkupContent(4, "\r\n    ");
  builder2.AddContent(5, ChildContent);
  builder2.AddMarkupContent(6, "\r\n");
}
));
            builder.CloseComponent();
        }
        [CascadingParameter(Name = "CompParent")] protected HeatMapTooltipSettings Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";


        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }



        protected override void OnInitialized()
        {
            // Needs an enclosing HeatMapTooltipSettings cascaded as CompParent. With none, Parent
            // is null and this assignment throws NullReferenceException.
            Parent.Border = this;
        }


    }
}
