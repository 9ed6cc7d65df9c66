/*
 * Margins of the gauge on all four sides, each 10 unless set. On initialization it stores itself
 * in the Margin property of the enclosing EjsLinearGauge, and it cascades itself as CompParent.
 */
using System.ComponentModel;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeMargin  :  ComponentBase
    {
        //property

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")] 
        public double Bottom  { get; set; } =10;

        
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")] 
        public double Left { get; set; } =10;

        
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")] 
        public double Right { get; set; } =10;

        
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")] 
        public double Top { get; set; } =10;
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeMargin>>(0);
                __builder.AddAttribute(1, "Value", this);
                __builder.AddAttribute(2, "Name", "CompParent");
                __builder.AddAttribute(3, "ChildContent", ( Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(4, "\r\n    ");
            __builder2.AddContent(5, ChildContent);
            __builder2.AddMarkupContent(6, "\r\n");
        }
        ));
                __builder.CloseComponent();
        }


        /// <summary>
        /// Taken from the nearest enclosing CompParent provider holding an EjsLinearGauge; without
        /// one, Parent stays null.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsLinearGauge Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }


        //calls on component init method
        protected override void OnInitialized()
        {
            // Overwrites Margin with this instance and throws NullReferenceException when Parent
            // is null. For example, setting only Left to 20 gives margins of 10, 20, 10 and 10 for
            // top, left, right and bottom.
            Parent.Margin = this;
        }
    }
}
