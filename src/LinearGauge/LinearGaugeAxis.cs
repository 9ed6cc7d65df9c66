/*
 * One axis of a linear gauge. It appends itself to the enclosing LinearGaugeAxes list on
 * initialization and cascades itself as CompParent. Nested components such as LinearGaugeAxisLine,
 * LinearGaugeLabel and the tick components then fill its object-typed settings. Its range runs
 * from Minimum to Maximum, 0 to 100 unless set.
 */
using System.ComponentModel;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.EJ2.RazorComponents.LinearGauge
{
    public class LinearGaugeAxis  :  ComponentBase
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
                __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeAxis>>(0);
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
        /// Taken from the nearest enclosing CompParent provider whose value is a LinearGaugeAxes;
        /// it is null if there is none.
        /// </summary>
        [CascadingParameter(Name = "CompParent")]
        protected LinearGaugeAxes Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isInversed")] 
        public bool IsInversed { get; set; }

        
        /// <summary>
        /// LabelStyle, Line, MajorTicks and MinorTicks are typed object so a child component
        /// instance can be stored in them. LinearGaugeLabel and LinearGaugeAxisLine assign them
        /// directly, and the tick components set them by reflection.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")] 
        public object LabelStyle { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("line")] 
        public object Line { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTicks")] 
        public object MajorTicks { get; set; }

        
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("maximum")] 
        public double Maximum  { get; set; } = 100;

        
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minimum")] 
        public double Minimum { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTicks")] 
        public object MinorTicks { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opposedPosition")] 
        public bool OpposedPosition { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pointers")] 
        public object Pointers { get; set; }

        
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ranges")] 
        public object Ranges { get; set; }



        //calls on component init method
        protected override void OnInitialized()
        {
            // Throws NullReferenceException without an enclosing LinearGaugeAxes. Axes are
            // appended in the order they initialize.
            Parent.Axes.Add(this);
        }
    }
}
