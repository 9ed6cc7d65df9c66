using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// Configures the marker display options.
	/// </summary>
    public class SparklineMarkerSettings:ComponentBase
    {
		//Gets and Sets the value for Border properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }
		//Gets and Sets the value for Fill properties in blazor sparkline.
		[Parameter]
        [DefaultValue("#00bdae")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#00bdae";
		//Gets and Sets the value for Opacity properties in blazor sparkline.
		[Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
		//Gets and Sets the value for Size properties in blazor sparkline.
		[Parameter]
        [DefaultValue(5)]
        [JsonProperty("size")]
        public double Size { get; set; } = 5;
		//Gets and Sets the value for Visible properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("visible")]
        public object Visible { get; set; }
        // To Get EjSparkline Instance.
        [CascadingParameter(Name = "CompParent")]
        protected EjsSparkline Parent { get; set; }
        // The content of the SparklineMarkerSettings.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Children resolve this marker settings instance through the "CompParent" cascade. The
            // name and value type must stay in step with their CascadingParameter.
            builder.OpenComponent<CascadingValue<SparklineMarkerSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // ChildContent may be null, which simply adds nothing.
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers this instance with the parent sparkline on initialization.
        protected override void OnInitialized()
        {
            // This throws when the component is not nested inside an EjsSparkline, because Parent
            // is then null. Each marker block overwrites the previous one, so only the last one
            // initialized reaches the sparkline.
            Parent.MarkerSettings = this;
        }
    }
}
