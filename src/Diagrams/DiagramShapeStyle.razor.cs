/*
 * Holds fill, gradient, opacity and stroke parameters and stores itself in the Style of the
 * DiagramPort cascaded above it as CompParent. Since DiagramPort.Style is typed object, the port
 * ends up holding this component instance in place of its default null.
 */
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.EJ2.RazorComponents.Diagrams
{
    public class DiagramShapeStyle : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramShapeStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(4, "\r\n    ");
                builder2.AddContent(5, this.ChildContent);
                builder2.AddMarkupContent(6, "\r\n");
            }));
            builder.CloseComponent();
        }
    #pragma warning disable 1591

        /// <summary>
        /// Typed DiagramPort, so this block styles a port only. With no CompParent provider above,
        /// it is null and OnInitialized throws.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected DiagramPort Parent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// The defaults are a white fill, a black stroke of width 1, opacity 1 and an empty dash
        /// array; Gradient stays null unless it is set.
        /// </summary>
        [JsonProperty("fill")]
        [Parameter]
        [DefaultValue("white")]
        public string Fill{get;set;} = "white";
        [JsonProperty("gradient")]
        [Parameter]
        [DefaultValue((string)null)]
        public object Gradient{get;set;}
        [JsonProperty("opacity")]
        [Parameter]
        [DefaultValue(1)]
        public double Opacity{get;set;} = 1;
        [JsonProperty("strokeColor")]
        [Parameter]
        [DefaultValue("black")]
        public string StrokeColor{get;set;} = "black";
        [JsonProperty("strokeDashArray")]
        [Parameter]
        [DefaultValue("")]
        public string StrokeDashArray{get;set;} = "";
        [JsonProperty("strokeWidth")]
        [Parameter]
        [DefaultValue(1)]
        public double StrokeWidth{get;set;} = 1;
        #pragma warning restore 1591

        /// <summary>
        /// The port initializes before its children, so at initialization this replaces any Style
        /// passed to the port as a parameter.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Style = this;
        }
    }

}
