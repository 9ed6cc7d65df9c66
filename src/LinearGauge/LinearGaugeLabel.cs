/*
 * Label settings of an axis: font, format, offset and range colouring. On initialization it stores
 * itself in the LabelStyle property of the enclosing LinearGaugeAxis. It cascades itself as
 * CompParent, so a nested LinearGaugeAnnotationFont can fill its object-typed Font through
 * reflection.
 */
using System.ComponentModel;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeLabel : ComponentBase
    {
        

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeLabel>>(0);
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

        
        /// <summary>
        /// Typed object so that a font component instance can be assigned into it by reflection.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")] 
        public object Font { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")] 
        public string Format { get; set; } 

        
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("offset")] 
        public double Offset { get; set; }

        
        /// <summary>
        /// False unless set. [DefaultValue(false)] matches this, so an unset value is left out when
        /// serialized with DefaultValueHandling.Ignore.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")] 
        public bool UseRangeColor { get; set; }

        //calls on component init method
        protected override void OnInitialized()
        {
            // Overwrites LabelStyle, so the last label component under an axis wins. Throws
            // NullReferenceException when no LinearGaugeAxis supplies CompParent.
            Parent.LabelStyle = this;
        }
    }
}
