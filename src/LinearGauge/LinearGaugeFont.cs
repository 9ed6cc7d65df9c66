/*
 * Font settings for the gauge title. On initialization it stores itself in the TitleStyle property
 * of the enclosing EjsLinearGauge. Colour, family, style, weight and size are kept as strings, and
 * opacity starts at 1.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeFont  :  ComponentBase
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeFont>>(0);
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
        /// Resolved from the nearest enclosing CompParent whose value is an EjsLinearGauge.
        /// CompParent providers of other types are passed over.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected EjsLinearGauge Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// The JsonProperty names give the camelCase keys; for example, FontFamily is written as
        /// fontFamily.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")] 
        public string Color { get; set; } 

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")] 
        public string FontFamily { get; set; } 

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")] 
        public string FontStyle { get; set; } 

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")] 
        public string FontWeight { get; set; } 

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")] 
        public double Opacity { get; set; } = 1;

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")] 
        public string Size { get; set; } 


        //calls on component init method
        protected override void OnInitialized()
        {
            // Overwrites TitleStyle, so the last title font initialized wins. Throws
            // NullReferenceException if no EjsLinearGauge is found.
            Parent.TitleStyle = this;
        }
    }
}
