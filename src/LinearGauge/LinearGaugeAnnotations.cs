/*
 * Container component that gathers LinearGaugeAnnotation children into a list and hands that list
 * to the enclosing EjsLinearGauge. It cascades itself as CompParent, so each child annotation can
 * append itself to Annotations.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeAnnotations  :  ComponentBase
    {
        //property
        public List<LinearGaugeAnnotation> Annotations { get; set; } = new List<LinearGaugeAnnotation>();
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeAnnotations>>(0);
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
            // This runs before the children render, so the list handed over here is normally still
            // empty. It is filled afterwards as each LinearGaugeAnnotation initializes and adds
            // itself, in the order the annotations appear.
            Parent.Annotations = Annotations;
        }
    }
}
