/*
 * Container appearance settings of the gauge, such as size, background, corner radius, offset and
 * type. On initialization it stores itself in the Container property of the enclosing
 * EjsLinearGauge. It also cascades itself as CompParent, so a nested LinearGaugeContainerBorder,
 * which looks up a Border property by reflection, writes into this component's Border.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeContainer  :  ComponentBase
    {
        //property
        
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("roundedCornerRadius")] 
        public double RoundedCornerRadius  { get; set; } = 10;
        

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundColor")] 
        public string BackgroundColor { get; set; } 

        
        /// <summary>
        /// Typed object so that LinearGaugeContainerBorder can assign its own instance here through
        /// reflection.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")] 
        public object Border { get; set; }

        
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("height")] 
        public double Height { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")] 
        public double Offset { get; set; }

        
        /// <summary>
        /// Serialized as the enum member name through StringEnumConverter rather than as a number.
        /// </summary>
        [Parameter]
        [DefaultValue(ContainerType.Normal)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ContainerType Type { get; set; }

        
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")] 
        public double Width { get; set; }


        //calls on component init method
        protected override void OnInitialized()
        {
            // Runs before BuildRenderTree, so the gauge holds this instance before any nested
            // border initializes and fills Border. Throws NullReferenceException when no
            // EjsLinearGauge is supplied.
            Parent.Container = this;
        }
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeContainer>>(0);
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


    }
}
