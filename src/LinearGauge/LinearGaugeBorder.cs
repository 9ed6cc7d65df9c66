/*
 * Border settings (color and width) for the gauge. On initialization it stores itself in the
 * Border property of the enclosing EjsLinearGauge, and it cascades itself as CompParent for its
 * children.
 */
using System.ComponentModel;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeBorder  :  ComponentBase
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeBorder>>(0);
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
        /// Resolved from the nearest enclosing CompParent provider whose value is an
        /// EjsLinearGauge; it stays null when there is none.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsLinearGauge Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }


        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")] 
        public string Color { get; set; } 

        
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")] 
        public double Width { get; set; }



        //calls on component init method
        protected override void OnInitialized()
        {
            // Overwrites any earlier Border value on the gauge, so the last border component
            // initialized wins. Throws NullReferenceException when no EjsLinearGauge is supplied
            // as CompParent.
            Parent.Border = this;
        }
    }
}
