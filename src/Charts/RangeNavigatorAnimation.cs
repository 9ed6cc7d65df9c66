using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.EJ2.RazorComponents.Charts
{
    /// <summary>
    /// Animation settings for a range navigator series, passed to the enclosing
    /// RangeNavigatorSeries.
    /// </summary>
    public class RangeNavigatorAnimation : ComponentBase 
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Descendants see this component as "CompParent" in place of the series.
            builder.OpenComponent<CascadingValue<RangeNavigatorAnimation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        /// <summary>
        /// Must resolve to a RangeNavigatorSeries, otherwise the assignment in OnInit throws.
        /// </summary>
        [CascadingParameterAttribute(Name = "CompParent")]
        protected RangeNavigatorSeries Parent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Period of delay to start the range navigator series animation.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; }
        /// <summary>
        /// Registers this instance as the series animation; a later animation under the same series
        /// replaces it.
        /// </summary>
        protected override void OnInitialized()
        {
            Parent.Animation = this;
        }
        
        /// <summary>
        /// Duration of the range navigator series animation in milliseconds.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;
        /// <summary>
        /// Enables or disables the animation visibility of the range navigator series.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;
    }
}
