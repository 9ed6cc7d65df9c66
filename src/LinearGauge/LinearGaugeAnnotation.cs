/*
 * Annotation element of a linear gauge. It registers itself in the list of an enclosing
 * LinearGaugeAnnotations and carries the annotation settings as Blazor parameters with
 * Newtonsoft.Json property names. It also cascades itself under the name CompParent, so nested
 * settings components such as a font can find it and write into its object-typed Font.
 * Registration happens in OnInitialized, so the enclosing LinearGaugeAnnotations must already
 * supply CompParent by then.
 */
using System.ComponentModel;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeAnnotation  :  ComponentBase
    {
        
        /// <summary>
        /// Wraps ChildContent in a CascadingValue named CompParent whose value is this instance, so
        /// a descendant declaring [CascadingParameter(Name = "CompParent")] with a type this class
        /// fits receives it. The sequence numbers 0 to 6 are fixed literals that Blazor uses to
        /// diff renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeAnnotation>>(0);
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
        protected LinearGaugeAnnotations Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        
        [Parameter]
        [JsonProperty("axisIndex")] 
        public double AxisIndex { get; set; }

        
        [Parameter]
        [JsonProperty("axisValue")] 
        public double AxisValue { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")] 
        public string Content { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")] 
        public object Font { get; set; }

        
        /// <summary>
        /// StringEnumConverter writes the member name instead of its number, so the default
        /// Placement.None is serialized as "None".
        /// </summary>
        [Parameter]
        [DefaultValue(Placement.None)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement HorizontalAlignment { get; set; } = Placement.None;
        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("x")] 
        public double X { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("y")] 
        public double Y { get; set; }

        [Parameter]
        [DefaultValue(Placement.None)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement VerticalAlignment { get; set; } = Placement.None;
        
        [Parameter]
        [DefaultValue("-1")]
        [JsonProperty("zIndex")] 
        public string ZIndex { get; set; } = "-1";




        //calls on component init method
        protected override void OnInitialized()
        {
            // Throws NullReferenceException when no enclosing LinearGaugeAnnotations supplies
            // CompParent. Each initialized instance appends itself once, and this component never
            // removes its entry.
            Parent.Annotations.Add(this);
        }
    }
}
