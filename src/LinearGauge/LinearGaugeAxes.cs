/*
 * Container component that collects LinearGaugeAxis children into the Axes list and hands that
 * list to the enclosing EjsLinearGauge. It cascades itself as CompParent so that each axis can
 * append itself.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeAxes  :  ComponentBase
    {
        //property
        public List<LinearGaugeAxis> Axes { get; set; } = new List<LinearGaugeAxis>();
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeAxes>>(0);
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


        [CascadingParameter(Name = "CompParent")]
        protected EjsLinearGauge Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }


        //calls on component init method
        protected override void OnInitialized()
        {
            // This runs before the children render, so the list passed here is normally still
            // empty. It is filled afterwards as each LinearGaugeAxis initializes and adds itself
            // to Axes, in the order the axes appear.
            Parent.Axes = Axes;
        }
    }
}
