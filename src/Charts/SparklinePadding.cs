using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// Configures the padding values of the sparkline.
	/// </summary>
    public class SparklinePadding:ComponentBase
    {
		//Gets and Sets the value for Bottom properties in blazor sparkline.
		[Parameter]
        [DefaultValue(5)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 5;
		//Gets and Sets the value for Left properties in blazor sparkline.
		[Parameter]
        [DefaultValue(5)]
        [JsonProperty("left")]
        public double Left { get; set; } = 5;
		//Gets and Sets the value for Right properties in blazor sparkline.
		[Parameter]
        [DefaultValue(5)]
        [JsonProperty("right")]
        public double Right { get; set; } = 5;
		//Gets and Sets the value for Top properties in blazor sparkline.
		[Parameter]
        [DefaultValue(5)]
        [JsonProperty("top")]
        public double Top { get; set; } = 5;
        // To Get EjSparkline Instance.
        [CascadingParameter(Name = "CompParent")]
        protected EjsSparkline Parent { get; set; }
        // The content of the SparklinePadding.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // DefaultValue attributes do not assign anything. The initializers set each side to 5,
            // and the two must stay equal wherever serialization compares against the attribute.
            builder.OpenComponent<CascadingValue<SparklinePadding>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The literal sequence numbers must not change between renders.
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers this instance with the parent sparkline on initialization.
        protected override void OnInitialized()
        {
            // The instance is handed over by reference, not copied, so later parameter updates to
            // it are visible through Parent.Padding. Parent is null outside an EjsSparkline.
            Parent.Padding = this;
        }
    }
}
