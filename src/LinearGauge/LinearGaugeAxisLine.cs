/*
 * Axis line component. When initialized it stores itself in the Line property of the enclosing
 * LinearGaugeAxis, and it cascades itself as CompParent to its own children.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeAxisLine  :  ComponentBase
    {

              
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeAxisLine>>(0);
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
        protected LinearGaugeAxis Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }


        //calls on component init method
        protected override void OnInitialized()
        {
            // Replaces any value already in Line, so with two line components under one axis the
            // one initialized last wins. A missing LinearGaugeAxis parent throws
            // NullReferenceException.
            Parent.Line = this;
        }
    }
}
