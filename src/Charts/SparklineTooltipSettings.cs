using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.EJ2.RazorComponents.Charts
{
	// <summary>
	/// To configure the options for tooltip.
	/// </summary>
    public class SparklineTooltipSettings:ComponentBase
    {
		//Gets and Sets the value for Border properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get; set; }
		//Gets and Sets the value for Fill properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
		//Gets and Sets the value for Format properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
		//Gets and Sets the value for Template properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
		//Gets and Sets the value for TextStyle properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
		//Gets and Sets the value for TrackLineSettings properties in blazor sparkline.
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("trackLineSettings")]
        public object TrackLineSettings { get; set; }
		//Gets and Sets the value for Visible properties in blazor sparkline.
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = false;
        // To Get EjSparkline Instance.
        [CascadingParameter(Name = "CompParent")]
        protected EjsSparkline Parent { get; set; }
        // The content of the SparklineTooltipSettings.
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Renders the child content with this instance cascaded as "CompParent".
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested content, such as track line settings, finds this tooltip instance through the
            // "CompParent" cascade.
            builder.OpenComponent<CascadingValue<SparklineTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "Name", "CompParent");
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Sequence numbers stay literal so frames line up between renders.
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }
        // Registers this instance with the parent sparkline on initialization.
        protected override void OnInitialized()
        {
            // Parent is null outside an EjsSparkline, and this then throws. A later tooltip block
            // overwrites an earlier one. Visible is a plain bool, so unlike the data label and
            // marker settings it always holds true or false, never null.
            Parent.TooltipSettings = this;
        }
    }
}
