using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// To configures and enable animation effect for stock chart indicators when it is renders,
	/// indicator animation for every individual point or points.
	/// </summary>
    public class StockChartAnimation: ComponentBase
    {
		//Gets and Sets the value for Delay properties in blazor stockchart.
		[Parameter]
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; } = 0;
		//Gets and Sets the value for Duration properties in blazor stockchart.
		[Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;
		//Gets and Sets the value for Enable properties in blazor stockchart.
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;
        // To Get StockChartIndicator Instance.
        [CascadingParameter(Name = "CompParent")]
        protected StockChartIndicator Parent { get; set; }
        // The content of the StockChartAnimation.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Content nested in the animation block resolves this instance as "CompParent".
            builder.OpenComponent<CascadingValue<StockChartAnimation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Keep the sequence numbers as fixed literals.
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers this instance with the parent indicator on initialization.
        protected override void OnInitialized()
        {
            // Parent must be a StockChartIndicator, or it is null and this throws. Each indicator
            // holds one animation, and the last one initialized wins. Without parameters it sends
            // the initializer values: Enable true, Duration 1000 and Delay 0.
            Parent.Animation = this;
        }
    }
}
