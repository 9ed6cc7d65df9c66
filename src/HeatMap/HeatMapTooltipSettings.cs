/*
 * Collects heat map tooltip settings (fill, border, template and text style) and registers itself
 * as the enclosing heat map's TooltipSettings when initialized. Its render output cascades itself
 * under CompParent, which is how a nested tooltip border finds it and stores itself in the
 * object-typed Border.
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
    public class HeatMapTooltipSettings : ComponentBase
    {

        protected override void BuildRenderTree (RenderTreeBuilder builder)
        {
            // A CascadingValue named CompParent with this instance as its value. The nested
            // border's CompParent parameter, typed HeatMapTooltipSettings, binds to it.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapTooltipSettings>>(0);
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
        [CascadingParameter(Name = "CompParent")] protected EjsHeatMap Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";


        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }


        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";


        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }


        protected override void OnInitialized()
        {
            // Needs an EjsHeatMap cascaded as CompParent above this component. Without one, Parent
            // is null and this assignment throws NullReferenceException.
            Parent.TooltipSettings = this;
        }
    }
}
