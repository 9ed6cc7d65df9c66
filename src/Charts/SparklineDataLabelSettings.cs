using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// Configures the data label options.
	/// </summary>
    public class SparklineDataLabelSettings:ComponentBase
    {
		//Gets and Sets the value for Border properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }
		//Gets and Sets the value for EdgeLabelMode properties in blazor sparkline.
		[Parameter]
        [DefaultValue(EdgeLabelMode.None)]
        [JsonProperty("edgeLabelMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EdgeLabelMode EdgeLabelMode { get; set; }
		//Gets and Sets the value for Fill properties in blazor sparkline.
		[Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";
		//Gets and Sets the value for Format properties in blazor sparkline.
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("format")]
        public string Format { get; set; } = "";
		//Gets and Sets the value for Offset properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset { get; set; }
		//Gets and Sets the value for Opacity properties in blazor sparkline.
		[Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
		//Gets and Sets the value for TextStyle properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
		//Gets and Sets the value for Visible properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("visible")]
        public object Visible { get; set; }
        // To Get EjSparkline Instance.
        [CascadingParameter(Name = "CompParent")]
        protected EjsSparkline Parent { get; set; }
        // The content of the SparklineDataLabelSettings.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascade name "CompParent" must match the Name on each child's
            // CascadingParameter, because children find this instance by that name and type. If
            // either side is renamed, the child's Parent stays null.
            builder.OpenComponent<CascadingValue<SparklineDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Sequence numbers 0 to 4 are fixed literals so the renderer can pair frames
                // across renders. Keep them constant rather than computed.
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers this instance with the parent sparkline on initialization.
        protected override void OnInitialized()
        {
            // Parent is null when this is not nested inside an EjsSparkline, and this line then
            // throws. The assignment replaces any earlier instance, so with two data label blocks
            // the one initialized last wins.
            Parent.DataLabelSettings = this;
        }
    }
}
